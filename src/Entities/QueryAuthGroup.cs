/*
 * Describes a query auth group with its CategoryGroupCollection list, plus a params type that can
 * hold the numeric id, the code, or both.
 */
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class QueryAuthGroup
    {
        public string AuthGroupCode { get; set; }

        public string AuthGroupDes { get; set; }

        public Int32 AuthGroupId { get; set; }

        public List<CategoryGroup> CategoryGroupCollection { get; set; }
    }

    public class QueryAuthGroupParams
    {
        public Int32? AuthGroupId { get; set; }

        public String AuthGroupCode { get; set; }
    }
}
