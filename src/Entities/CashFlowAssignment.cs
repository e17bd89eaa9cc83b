/*
 * Holds one assignment row in which every field is nullable, so any amount or key can be absent
 * rather than zero.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CashFlowAssignment
    {
        public int? CashFlowAssignmentsID { get; set; }
        public int? CashFlowLineItemID { get; set; }
        public double? Credit { get; set; }
        public PaymentMeansTypeEnum? PaymentMeans { get; set; }
        public string CheckNumber { get; set; }
        /// <summary>
        /// AmountLC and AmountFC are stored side by side; nothing here converts one into the other.
        /// </summary>
        public double? AmountLC { get; set; }
        public double? AmountFC { get; set; }
        public int? JDTLineId { get; set; }
        public int? JDTId { get; set; }
    }
}
