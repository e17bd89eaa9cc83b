using DALTATRO.Module.SBO.Enums;
namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Revaluation document header. DocEntry is the only non-nullable field, so a new instance has
/// DocEntry 0 while every other field is null. DocDate and DocTime are held apart and form one
/// timestamp as DocDate.Value.Date + DocTime.Value. For example, a DocTime of 9:30 adds nine hours
/// thirty minutes to the date.
/// </summary>
public class MaterialRevaluation
{
    /// <summary>
    /// Document Number
    /// </summary>
    public int? DocNum { get; set; }

    /// <summary>
    /// Document Date
    /// </summary>
    public DateTime? DocDate { get; set; }

    /// <summary>
    /// Reference Number 1
    /// </summary>
    public string? Reference1 { get; set; }

    /// <summary>
    /// Reference Number 2
    /// </summary>
    public string? Reference2 { get; set; }

    /// <summary>
    /// Remarks
    /// </summary>
    public string? Comments { get; set; }

    /// <summary>
    /// Journal Entry Memo
    /// </summary>
    public string? JournalMemo { get; set; }

    /// <summary>
    /// Document Time
    /// </summary>
    public TimeSpan? DocTime { get; set; }

    /// <summary>
    /// Series
    /// </summary>
    public int? Series { get; set; }

    /// <summary>
    /// Tax Date
    /// </summary>
    public DateTime? TaxDate { get; set; }

    /// <summary>
    /// Document Entry
    /// </summary>
    public int DocEntry { get; set; }

    /// <summary>
    /// Created Date
    /// </summary>
    public DateTime? CreationDate { get; set; }

    /// <summary>
    /// Last Updated Date
    /// </summary>
    public DateTime? UpdateDate { get; set; }

    /// <summary>
    /// Transaction Number
    /// </summary>
    public int? TransNum { get; set; }

    /// <summary>
    /// Valuation Type
    /// </summary>
    public string? RevalType { get; set; }

    /// <summary>
    /// Revaluation income account
    /// </summary>
    public string? RevaluationIncomeAccount { get; set; }

    /// <summary>
    /// Revaluation expense account
    /// </summary>
    public string? RevaluationExpenseAccount { get; set; }

    /// <summary>
    /// Data Source
    /// </summary>
    public string? DataSource { get; set; }

    /// <summary>
    /// Parent Database
    /// </summary>
    public int? UserSignature { get; set; }

    /// <summary>
    /// Inflation Revaluation Document
    /// </summary>
    public BoYesNoEnum? InflationRevaluation { get; set; }

    /// <summary>
    /// Business Partner Code
    /// </summary>
    public string? CardCode { get; set; }

    /// <summary>
    /// Business Partner Name
    /// </summary>
    public string? CardName { get; set; }

    /// <summary>
    /// Null and an empty list are distinct; null-check before iterating the lines.
    /// </summary>
    public List<MaterialRevaluationLine>? MaterialRevaluationLines { get; set; }

    public List<MaterialRevaluationDocumentReferences>? MaterialRevaluationDocumentReferencesCollection { get; set; }
}
