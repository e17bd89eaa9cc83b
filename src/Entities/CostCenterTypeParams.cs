/*
 * Carries only the CostCenterTypeCode text of CostCenterType.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class CostCenterTypeParams
    {
        public string CostCenterTypeCode { get; set; }
    }
}
