/*
 * Holds payment amounts for one DocEntry, split into cash, credit, check and transfer sums plus a
 * DocRate, each a nullable double left null when absent.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AFEFceActionGetPaymentData
    {
        public int? DocEntry { get; set; }
        public double? CashSum { get; set; }
        public double? CreditSum { get; set; }
        public double? CheckSum { get; set; }
        public double? TrsfrSum { get; set; }
        public double? DocRate { get; set; }
    }
}
