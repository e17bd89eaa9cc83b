/*
 * Pairs an email group code with its name, both as strings.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class EmailGroup
    {
        public string EmailGroupCode { get; set; }
        public string EmailGroupName { get; set; }
    }
}
