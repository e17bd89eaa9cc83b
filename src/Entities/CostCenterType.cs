/*
 * Holds a cost center type as a text code and a text name.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class CostCenterType
    {
        public string CostCenterTypeCode { get; set; }

        public string CostCenterTypeName { get; set; }
    }
}
