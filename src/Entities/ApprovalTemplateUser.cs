/*
 * Wraps one nullable UserID for an ApprovalTemplate user list.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ApprovalTemplateUser
    {
        public int? UserID { get; set; }
    }
}
