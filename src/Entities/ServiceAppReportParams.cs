/*
 * Optional code and report choice; either may be left null.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceAppReportParams
    {
        public int? Code { get; set; }
        public Enums.MobileAppReportChoiceEnum? ReportChoice { get; set; }
    }
}
