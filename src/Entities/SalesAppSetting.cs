/*
 * Record with a nullable Code, a Name and two nullable integer dashboard settings.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesAppSetting
{
    public int? Code { get; set; }
    public string Name { get; set; }
    public int? AdvancedDashBoard { get; set; }
    public int? CustomerAdvancedDashBoard { get; set; }
}
