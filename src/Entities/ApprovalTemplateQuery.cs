/*
 * Wraps one nullable QueryID for an ApprovalTemplate query list.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ApprovalTemplateQuery
    {
        public int? QueryID { get; set; }
    }
}
