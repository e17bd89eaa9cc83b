/*
 * Carries an optional UserGroupId and a UserGroupName string declared without ?.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// UserGroupParams
    /// </summary>
    public class UserGroupParams
    {
       
        public int? UserGroupId { get; set; }
       
        public string UserGroupName { get; set; }
    }
}
