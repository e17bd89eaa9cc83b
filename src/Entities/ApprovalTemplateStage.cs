/*
 * Places an approval stage code in a template by SortID, with remarks; both integers are nullable.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ApprovalTemplateStage
    {
        public int? SortID { get; set; }
        public int? ApprovalStageCode { get; set; }
        public string Remarks { get; set; }
    }
}
