/*
 * Pairs an item code with an IncomeNature string, both nullable.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ItemLocalizationInfo
    {
        public string? ItemCode { get; set; }
        public string? IncomeNature { get; set; }
    }
}
