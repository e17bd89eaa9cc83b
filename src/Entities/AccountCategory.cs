using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Account category read model. CategorySource is a nullable enum, so it stays null when no source
/// is supplied.
/// </summary>
public class AccountCategory
{
    public int CategoryCode { get; set; } // The code of the account category from the PRC.CategoryCode property.
    public string CategoryName { get; set; } // The name of the account category from the PRC.CategoryName property.
    public AccountCategorySourceEnum? CategorySource { get; set; } // Indicates whether the account category is a standard or user-defined from the PRC.CategorySource enum.
}
