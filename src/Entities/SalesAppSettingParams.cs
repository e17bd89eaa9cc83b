/*
 * Holds only Code and Name, the first two fields of SalesAppSetting.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesAppSettingParams
{
    public int? Code { get; set; }
    public string Name { get; set; }
}
