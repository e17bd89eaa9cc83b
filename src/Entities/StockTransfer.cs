/*
 * Models a stock transfer document. The header holds dates, the partner, the source and target
 * warehouses, folio and delivery data, status enums and U_ prefixed fields. It also holds child
 * collections for lines, approval requests, electronic protocols and document references, plus a
 * single tax extension, and each of these starts as null rather than empty. The header warehouses
 * sit beside the per-line warehouse codes in StockTransferLine, and this class does not copy one
 * into the other.
 */
using System.Reflection.Metadata;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;
public class StockTransfer
{
    #region Properties

    #region Input
    /// <summary>
    /// DocEntry is a non-nullable int, so it reads 0 until it is set, and unlike most other
    /// properties here it can never be null.
    /// </summary>
    public int DocEntry { get; set; } 
    public int? Series { get; set; }
    public BoYesNoEnum? Printed { get; set; }
    public DateTime? DocDate { get; set; }
    public DateTime? DueDate { get; set; }
    public string? CardCode { get; set; }
    public string? CardName { get; set; }
    public string? Address { get; set; }
    public string? Reference1 { get; set; }
    public string? Reference2 { get; set; }
    public string? Comments { get; set; }
    public string? JournalMemo { get; set; }
    public int? PriceList { get; set; }
    public int? SalesPersonCode { get; set; }
    public string? FromWarehouse { get; set; }
    public string? ToWarehouse { get; set; }
    public DateTime? CreationDate { get; set; }
    public DateTime? UpdateDate { get; set; }
    public int? FinancialPeriod { get; set; }
    public int? TransNum { get; set; }
    public int? DocNum { get; set; }
    public DateTime? TaxDate { get; set; }
    public int? ContactPerson { get; set; }
    public string? FolioPrefixString { get; set; }
    public int? FolioNumber { get; set; }
    public string? DocObjectCode { get; set; }
    public StockTransferAuthorizationStatusEnum? AuthorizationStatus { get; set; }
    public int? BPLID { get; set; }
    public string? BPLName { get; set; }
    public string? VATRegNum { get; set; }
    public string? AuthorizationCode { get; set; }
    /// <summary>
    /// The delivery start and end are each split into a date and a separate TimeSpan time, and
    /// neither pair is combined or checked for order here.
    /// </summary>
    public DateTime? StartDeliveryDate { get; set; }
    public TimeSpan? StartDeliveryTime { get; set; }
    public DateTime? EndDeliveryDate { get; set; }
    public TimeSpan? EndDeliveryTime { get; set; }
    public string? VehiclePlate { get; set; }
    public string? ATDocumentType { get; set; }
    public int? EDocExportFormat { get; set; }
    public ElecCommStatusEnum? ElecCommStatus { get; set; }
    public string? ElecCommMessage { get; set; }
    public string? PointOfIssueCode { get; set; }
    public FolioLetterEnum? Letter { get; set; }
    /// <summary>
    /// FolioNumberFrom and FolioNumberTo are independent ints, and nothing keeps From at or below
    /// To.
    /// </summary>
    public int? FolioNumberFrom { get; set; }
    public int? FolioNumberTo { get; set; }
    public int? AttachmentEntry { get; set; }
    public BoStatus? DocumentStatus { get; set; }
    public string? ShipToCode { get; set; }
    public string? SAPPassport { get; set; }
    public int? LastPageFolioNumber { get; set; }
    public BoYesNoEnum? DutyStatus { get; set; }
    /// <summary>
    /// The U_ prefixed properties take free strings, apart from one int, and none of them is
    /// validated.
    /// </summary>
    public string? U_LossOfSaleReason { get; set; }
    public string? U_LossOfSaleInfo { get; set; }
    public string? U_Source { get; set; }
    public string? U_Notes { get; set; }
    public string? U_Helix { get; set; }
    public string? U_Flag { get; set; }
    public string? U_Proceed { get; set; }
    public string? U_AddressChange { get; set; }
    public string? U_QIAGENEDILOG { get; set; }
    public int? U_QIAGENEDISTATUS { get; set; }

    public List<StockTransfer_ApprovalRequest>? StockTransfer_ApprovalRequests { get; set; }
    public List<ElectronicProtocol>? ElectronicProtocols { get; set; }
    /// <summary>
    /// StockTransferLines holds the item rows, and a null value means no lines were set, so check
    /// it before iterating.
    /// </summary>
    public List<StockTransferLine>? StockTransferLines { get; set; }
    public StockTransferTaxExtension? StockTransferTaxExtension { get; set; }
    public List<DocumentReference>? DocumentReferences { get; set; }
    #endregion
    #endregion
}
