/*
 * Groups a layout code, a layout name and an optional category, all null until set.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class ReportLayoutParams
{
    public string LayoutCode { get; set; }
    public string LayoutName { get; set; }
    public ReportLayoutCategoryEnum? Category { get; set; }
}
