/*
 * Holds the header fields of one journal entry as a plain property bag, with its line items,
 * withholding tax records and electronic protocols in three child lists. Every property is an
 * auto-property with no logic, so nothing checks or links values; for example, DueDate, TaxDate
 * and VatDate can each be set on their own. Apart from JdtNum, each scalar is nullable, so an
 * unset field stays null instead of taking a default.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class JournalEntry
{
  public DateTime? ReferenceDate { get; set; }
  public string? Memo { get; set; }
  public string? Reference { get; set; }
  public string? Reference2 { get; set; }
  public string? TransactionCode { get; set; }
  public string? ProjectCode { get; set; }
  public DateTime? TaxDate { get; set; }
  /// <summary>
  /// JdtNum is the only non-nullable scalar here, so a new instance reads 0 rather than null;
  /// JournalEntryParams declares the same name as int? instead.
  /// </summary>
  public int JdtNum { get; set; }
  public string? Indicator { get; set; }
  /// <summary>
  /// A null BoYesNoEnum? flag means the flag was never set, which is distinct from every enum
  /// value.
  /// </summary>
  public BoYesNoEnum? UseAutoStorno { get; set; }
  public DateTime? StornoDate { get; set; }
  public DateTime? VatDate { get; set; }
  public int? Series { get; set; }
  public BoYesNoEnum? StampTax { get; set; }
  public DateTime? DueDate { get; set; }
  public BoYesNoEnum? AutoVAT { get; set; }
  public int? Number { get; set; }
  public int? FolioNumber { get; set; }
  public string? FolioPrefixString { get; set; }
  public BoYesNoEnum? ReportEU { get; set; }
  public BoYesNoEnum? Report347 { get; set; }
  public PrintStatusEnum? Printed { get; set; }
  public int? LocationCode { get; set; }
  public TransTypesEnum? OriginalJournal { get; set; }
  public int? Original { get; set; }
  public string? BaseReference { get; set; }
  public BoYesNoEnum? BlockDunningLetter { get; set; }
  public BoYesNoEnum? AutomaticWT { get; set; }
  public double? WTSum { get; set; }
  public double? WTSumSC { get; set; }
  public double? WTSumFC { get; set; }
  public string? SignatureInputMessage { get; set; }
  public string? SignatureDigest { get; set; }
  public string? CertificationNumber { get; set; }
  public int? PrivateKeyVersion { get; set; }
  public BoYesNoEnum? Corisptivi { get; set; }
  public string? Reference3 { get; set; }
  public string? DocumentType { get; set; }
  public BoYesNoEnum? DeferredTax { get; set; }
  public int? BlanketAgreementNumber { get; set; }
  public OperationCodeTypeEnum? OperationCode { get; set; }
  public ResidenceNumberTypeEnum? ResidenceNumberType { get; set; }
  public ECDPostingTypeEnum? ECDPostingType { get; set; }
  public int? ExposedTransNumber { get; set; }
  public string? PointOfIssueCode { get; set; }
  public FolioLetterEnum? Letter { get; set; }
  public int? FolioNumberFrom { get; set; }
  public int? FolioNumberTo { get; set; }
  public BoYesNoEnum? IsCostCenterTransfer { get; set; }
  public string? ReportingSectionControlStatementVAT { get; set; }
  public BoYesNoEnum? ExcludeFromTaxReportControlStatementVAT { get; set; }
  public string? SAPPassport { get; set; }
  public int? Cig { get; set; }
  public int? Cup { get; set; }
  public BoYesNoEnum? AdjustTransaction { get; set; }
  public int? AttachmentEntry { get; set; }
  public SAFTTransactionTypeEnum? SAFTTransactionType { get; set; }
  public string? AllocationNumberIL { get; set; }
  public string? SAFTTransactionTypeEx { get; set; }

  /// <summary>
  /// The three lists start as null, not empty, so code that reads them must check for null before
  /// iterating.
  /// </summary>
  public List<JournalEntryLine>? JournalEntryLines { get; set; }
  public List<WithholdingTaxData>? WithholdingTaxDataCollection { get; set; }
  public List<ElectronicProtocol>? ElectronicProtocols { get; set; }
}
