/*
 * Holds a query category along with a permissions string. Code is non-nullable here but Int32? in
 * the params type.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class QueryCategory
    {
        public Int32 Code { get; set; }

        public String Name { get; set; }

        public String Permissions { get; set; }
    }

    public class QueryCategoryParams
    {
        public Int32? Code { get; set; }
    }
}
