/*
 * Describes a report type by its code, name, default layout code and add-on name, form type and
 * menu ID strings, all null until set.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ReportType
{
    public string TypeCode { get; set; }
    public string TypeName { get; set; }
    public string DefaultReportLayout { get; set; }
    public string AddonName { get; set; }
    public string AddonFormType { get; set; }
    public string MenuID { get; set; }
}
