/*
 * Pairs a layout code with an optional document entry number; both start null.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ReportLayoutPrintParams
{
    public string LayoutCode { get; set; }
    public int? DocEntry { get; set; }
}
