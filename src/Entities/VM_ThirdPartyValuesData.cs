/*
 * One third-party value with optional entry, line and system IDs.
 */
namespace DALTATRO.Module.SBO.Entities;

public class VM_ThirdPartyValuesData
{
    public int? AbsEntry { get; set; }
    public int? LineId { get; set; }
    public int? ThirdPartySystemId { get; set; }
    public string ThirdPartyValue { get; set; }
}
