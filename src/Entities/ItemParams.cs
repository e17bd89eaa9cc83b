/*
 * Carries one optional ItemCode; null means no code was supplied.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ItemParams
    {
        public string? ItemCode { get; set; }
    }
}
