/*
 * Holds one optional DocEntry; null means none was given.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceTaxPostingParams
    {
        public int? DocEntry { get; set; }
    }
}
