using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Additional expense record. ExpensCode is the only non-nullable member, so an instance built
/// without setting it carries code zero.
/// </summary>
public class AdditionalExpense
{
    public string? Name { get; set; } // The name of the additional expense from the OEXD.ExpnsName property.
    public string? RevenuesAccount { get; set; } // The G/L account number that must be credited for additional revenues from the OEXD.RevenuesAc property.
    public string? ExpenseAccount { get; set; } // The expense account number that is charged for additional expenses from the OEXD.ExpnsAcct property.
    public BoYesNoEnum? TaxLiable { get; set; } // Indicates whether the additional expense is taxable (tbYES) or non-taxable (tbNO) from the BoYesNoEnum.
    /// <summary>
    /// FixedAmountRevenues and FixedAmountExpenses are double, so amounts carry binary
    /// floating-point rounding. For example, 0.1 plus 0.2 gives 0.30000000000000004, not exactly
    /// 0.3.
    /// </summary>
    public double? FixedAmountRevenues { get; set; } // Indicates the amount of additional revenues if the distribution method is fixed from the OEXD.FoRevenues property.
    public double? FixedAmountExpenses { get; set; } // The amount of additional expenses if the distribution method is fixed from the OEXD.FoExpenses property.
    public string? OutputVATGroup { get; set; } // Tax code for AR Exempt Revenues from the OEXD.TaxRate property.
    public string? InputVATGroup { get; set; } // Tax code for AP Exempt Expenses from the OEXD.TaxINRate property.
    public BoAeDistMthd? DistributionMethod { get; set; } // The method used to distribute the additional expense from the BoAeDistMthd.
    public BoYesNoEnum? Includein1099 { get; set; } // Indicates whether to include the additional expense in 1099 reporting from the BoYesNoEnum.
    public string? FreightOffsetAccount { get; set; } // The account number for freight offset from the OEXD.offcseAcct property.
    /// <summary>
    /// WTLiable is a plain string, unlike TaxLiable, Stock and the other yes/no members, which use
    /// BoYesNoEnum.
    /// </summary>
    public string? WTLiable { get; set; } // Indicates whether the additional expense is subject to withholding tax from the OEXD.WtLiable property.
    /// <summary>
    /// ExpensCode is spelled the same way in AdditionalExpenseParams, and the two names should
    /// change together.
    /// </summary>
    public int ExpensCode { get; set; } // The code of the additional expense from the OEXD.ExpnsCode property.
    public string? ExpenseExemptedAccount { get; set; } // The account number for exempted expenses from the OEXD.ExpExmAcct property.
    public string? RevenuesExemptedAccount { get; set; } // The account number for exempted revenues from the OEXD.RevExmAcct property.
    public string? DistributionRule { get; set; } // The distribution rule for the first dimension from the OEXD.ProfitCode property.
    public DrawingMethodEnum? DrawingMethod { get; set; } // The drawing method used for the additional expense from the DrawingMethodEnum.
    public FreightTypeEnum? FreightType { get; set; } // The type of freight delivery from the FreightTypeEnum.
    public BoYesNoEnum? Stock { get; set; } // Indicates whether the additional expense is associated with stock from the BoYesNoEnum.
    public BoYesNoEnum? LastPurchasePrice { get; set; } // Indicates whether to use the last purchase price for inventory cost from the BoYesNoEnum.
    public string? Project { get; set; } // The project code associated with the additional expense from the OEXD.PrjCode property.
    public string? DistributionRule2 { get; set; } // The distribution rule for the second dimension from the OEXD.OcrCode2 property.
    public string? DistributionRule3 { get; set; } // The distribution rule for the third dimension from the OEXD.OcrCode3 property.
    public string? DistributionRule4 { get; set; } // The distribution rule for the fourth dimension from the OEXD.OcrCode4 property.
    public string? DistributionRule5 { get; set; } // The distribution rule for the fifth dimension from the OEXD.OcrCode5 property.
    public int? DataVersion { get; set; } // An identifier used for compatibility across add-ons from the OEXD.DataVersion property.
    /// <summary>
    /// SAFTProductType and SAFTProductTypeEx are independent auto-properties, and nothing here
    /// keeps them consistent.
    /// </summary>
    public SAFTProductTypeEnum? SAFTProductType { get; set; } // Indicates the SAF-T product type specified in the source document.
    public string? SAFTProductTypeEx { get; set; } // Contains the SAF-T Product Type specified in the source document.
}
