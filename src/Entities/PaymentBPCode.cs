/*
 * Pairs a BPCode string with a nullable date; either may be null.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class PaymentBPCode
    {
        public string BPCode { get; set; }
        public DateTime? Date { get; set; }
    }
}
