/*
 * Carries one optional account Code string, which is null when not set.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ChartOfAccountParams
    {
        public string Code { get; set; }
    }
}
