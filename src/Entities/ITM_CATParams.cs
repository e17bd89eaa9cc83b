/*
 * Carries a single optional Code value, null when not supplied.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ITM_CATParams
    {
        public string? Code { get; set; }
    }
}
