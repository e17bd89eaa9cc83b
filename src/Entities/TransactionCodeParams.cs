/*
 * Carries an optional Code and optional Description, both null until assigned.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TransactionCodeParams
    /// </summary>
    public class TransactionCodeParams
    {
        public string? Code { get; set; }
        public string? Description { get; set; }
    }
}
