/*
 * Holds a relationship code and description. The code is non-nullable here but Int32? in
 * RelationshipParams.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class Relationship
    {
        public String RelationshipDescription { get; set; }

        public Int32 RelationshipCode { get; set; }
    }

    public class RelationshipParams
    {
        public Int32? RelationshipCode { get; set; }
    }
}
