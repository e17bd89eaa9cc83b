/*
 * Wraps a single report content string, which stays null until set.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceAppReportContent
    {
        public string? ReportContent { get; set; }
    }
}
