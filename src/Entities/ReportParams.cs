/*
 * Bundles a report code with an optional user ID and card code.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ReportParams
{
    public string ReportCode { get; set; }
    public int? UserID { get; set; }
    public string CardCode { get; set; }
}
