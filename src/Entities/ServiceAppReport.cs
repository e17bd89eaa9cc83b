/*
 * Describes one report: a code, a system name, a customized name and a report choice enum value,
 * all nullable.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceAppReport
    {
        public int? Code { get; set; }
        public string? SystemReportName { get; set; }
        public string? CustomizedReportName { get; set; }
        public Enums.MobileAppReportChoiceEnum? ReportChoice { get; set; }
    }
}
