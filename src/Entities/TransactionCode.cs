/*
 * Pairs a Code string declared without ? with an optional Description string.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TransactionCode
    /// </summary>
    public class TransactionCode
    {
        public string Code { get; set; }
        public string? Description { get; set; }
    }
}
