/*
 * Pairs a text record with a params type that holds only its two keys. Numerator is nullable in
 * the params type but not in the record.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class PredefinedText
    {
        public System.Int32 Numerator { get; set; }
        public String TextCode { get; set; }
        public String Text { get; set; }
    }

    public class PredefinedTextParams
    {
        public Int32? Numerator { get; set; }
        public String TextCode { get; set; }
    }
}
