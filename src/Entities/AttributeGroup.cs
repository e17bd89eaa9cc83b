/*
 * Defines an attribute group by non-nullable Code, name and Locked flag, with a line list null
 * until assigned.
 */
using DALTATRO.Module.SBO.Enums;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class AttributeGroup
    {
        public int Code { get; set; }
        public string Name { get; set; }
        public BoYesNoEnum? Locked { get; set; }
        public List<AttributeGroupLine> AttributeGroupCollection { get; set; }
    }
}
