/*
 * Holds one approval-template reference for a payment: the template id and name, remarks, and a
 * nullable ActiveForUpdate flag.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class Payments_ApprovalRequest
    {
        public int? ApprovalTemplatesID { get; set; }
        public string Remarks { get; set; }
        public string ApprovalTemplatesName { get; set; }
        public BoYesNoEnum? ActiveForUpdate { get; set; }
    }
}
