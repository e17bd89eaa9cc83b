/*
 * Holds a commission group as a non-nullable integer code, a name and a percentage stored as
 * double?.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class CommissionGroup
    {
        public int CommissionGroupCode { get; set; }
        public string CommissionGroupName { get; set; }
        public double? CommissionPercentage { get; set; }
    }
}
