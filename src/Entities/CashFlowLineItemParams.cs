/*
 * Carries an optional LineItemID and LineItemName, each null when not set.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CashFlowLineItemParams
    {
        public int? LineItemID { get; set; }
        public string LineItemName { get; set; }
    }
}
