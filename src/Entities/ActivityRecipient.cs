using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// One recipient line. All members are nullable, unlike the list header's Code.
/// </summary>
public class ActivityRecipient
{
    public int? LineNumber { get; set; } // LineNumber from OCLT.LineId
    public RecipientTypeEnum? RecipientType { get; set; } // Recipient type from OCLT.ObjType, from RecipientTypeEnum
    public string? RecipientCode { get; set; } // Recipient code from OCLT.CardCode
}
