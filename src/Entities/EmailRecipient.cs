/*
 * One email recipient: an address and a name, both strings that stay null when unset.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class EmailRecipient
    {
        public string EmailAddress { get; set; }
        public string Name { get; set; }
    }
}
