using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Recipient list header. Code and Name are non-nullable, while the line collection may be null
/// instead of empty.
/// </summary>
public class ActivityRecipientList
{
    public int Code { get; set; } // Code from OCLT.ListId
    public string Name { get; set; } // Name from OCLT.ListName
    public BoYesNoEnum? Active { get; set; } // Indicates whether the recipient list is active from OCLT.Active, from BoYesNoEnum
    public BoYesNoEnum? IsMultiple { get; set; } // Indicates whether the activity is "Multiple" type. For more information, see Managing Activities from OCLT.IsMultiList, from BoYesNoEnum
    public List<ActivityRecipient>? ActivityRecipientCollection { get; set; } // Recipient line collection from ACT1 table
}
