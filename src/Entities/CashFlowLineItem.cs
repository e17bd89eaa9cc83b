/*
 * Holds one line item keyed by a non-nullable LineItemID, which reads 0 if unset, plus nullable
 * numbers and an active flag.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CashFlowLineItem
    {
        public int LineItemID { get; set; }
        public string LineItemName { get; set; }
        public BoYesNoEnum? ActiveLineItem { get; set; }
        public int? ParentArticle { get; set; }
        public int? Level { get; set; }
        public int? Drawer { get; set; }
    }
}
