/*
 * Pairs a UserCode string with a nullable BPLID; User.UserBranchAssignment lists these.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// UserBranchAssignmentItem
    /// </summary>
    public class UserBranchAssignmentItem
    {
        public string UserCode { get; set; }
        public int? BPLID { get; set; }
    }
}
