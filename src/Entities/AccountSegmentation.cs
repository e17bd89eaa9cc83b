using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Account segment definition. Size and Type are nullable, while Numerator is a plain int that
/// reads zero when unset.
/// </summary>
public class AccountSegmentation
{
    public int Numerator { get; set; } // The code that identifies an account segment. This property refers to the User Fields - Multiple Choices (UFD1).TableID where account segment codes are stored.
    public string Name { get; set; } // The name of the account segment.
    public int? Size { get; set; } // The length (in alphanumeric characters) of the account segment.
    public AccountSegmentationTypeEnum? Type { get; set; } // Indicates the type of account segmentation from accountSegmentationTypeEnum enum.
    /// <summary>
    /// This list may be null rather than empty, so callers must check for null before iterating it.
    /// </summary>
    public List<AccountSegmentationsCategory>? AccountSegmentationsCategories { get; set; } // UDO Collection representing account segmentation categories
}
