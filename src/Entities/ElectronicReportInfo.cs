/*
 * Two optional company values: share capital as a nullable double and company type as text.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ElectronicReportInfo
    {
        public double? ShareCapitalAmount { get; set; }
        public string CompanyType { get; set; }
    }
}
