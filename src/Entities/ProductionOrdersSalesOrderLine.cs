/*
 * Links a production order, through DocEntry, to one base document line given by its number, entry
 * and line.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class ProductionOrdersSalesOrderLine
    {
        public Int32? DocEntry { get; set; }

        public Int32? BaseNumber { get; set; }

        public Int32? BaseAbsEntry { get; set; }

        public Int32? BaseLine { get; set; }
    }
}
