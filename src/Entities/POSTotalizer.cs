/*
 * Holds one totalizer record as plain properties; each value-typed property is nullable, so it can
 * stay unset.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class POSTotalizer
    {
        public Int32? LineNum { get; set; }
        public String Code { get; set; }
        public Int32? Number { get; set; }
        public Double? Total { get; set; }
        public String Description { get; set; }

    }
}
