/*
 * Records one document referenced from a production order by entry, number or external number
 * string. The kind of referenced object is held in a nullable enum.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class ProductionOrdersDocumentReference
    {
        public Int32? DocEntry { get; set; }

        public Int32? LineNumber { get; set; }

        public Int32? RefDocEntr { get; set; }

        public Int32? RefDocNum { get; set; }

        public String ExtDocNum { get; set; }

        public ReferencedObjectTypeEnum? RefObjType { get; set; }

        public DateTime? IssueDate { get; set; }

        public String Remark { get; set; }
    }
}
