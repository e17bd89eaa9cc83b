/*
 * Same two string fields as EmailGroup, both left null when not set.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class EmailGroupParams
    {
        public string EmailGroupCode { get; set; }
        public string EmailGroupName { get; set; }
    }
}
