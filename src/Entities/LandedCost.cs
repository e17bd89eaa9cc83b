/*
 * Holds the header of one landed cost document: vendor and broker, dates, currency and rate,
 * customs, tax and total amounts in paired plain and FC variants, and two child lists for item
 * lines and cost lines. The type has no logic, so no total is computed from the lines or from
 * Tax1, Tax2 and BeforeTax, and DocumentRate is not applied to any amount.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class LandedCost
{
  /// <summary>
  /// DocEntry is non-nullable and reads 0 on a new instance.
  /// </summary>
  public int DocEntry { get; set; }
  public int? LandedCostNumber { get; set; }
  public DateTime? PostingDate { get; set; }
  public DateTime? DueDate { get; set; }
  public string? VendorCode { get; set; }
  public string? VendorName { get; set; }
  public string? Broker { get; set; }
  public string? BrokerName { get; set; }
  public LandedCostDocStatusEnum? ClosedDocument { get; set; }
  public string? FileNumber { get; set; }
  public string? Remarks { get; set; }
  public string? Reference { get; set; }
  public string? DocumentCurrency { get; set; }
  public double? DocumentRate { get; set; }
  public double? ProjectedCustoms { get; set; }
  public double? ActualCustoms { get; set; }
  public double? ActualCustomsFC { get; set; }
  public double? Tax1 { get; set; }
  public double? Tax2 { get; set; }
  public double? BeforeTax { get; set; }
  public double? Total { get; set; }
  public double? TotalFreightCharges { get; set; }
  public double? ProjectedCustomsFC { get; set; }
  public double? Tax1FC { get; set; }
  public double? Tax2FC { get; set; }
  public double? BeforeTaxFC { get; set; }
  public double? TotalFC { get; set; }
  public double? TotalFreightChargesFC { get; set; }
  public int? Series { get; set; }
  public BoYesNoEnum? CustomsAffectsInventory { get; set; }
  public double? AmountToBalance { get; set; }
  public double? AmountToBalanceFC { get; set; }
  public string? BillofLadingNumber { get; set; }
  public int? TransportType { get; set; }
  public int? TransactionNumber { get; set; }
  public string? JournalRemarks { get; set; }
  public int? AttachmentEntry { get; set; }
  
  /// <summary>
  /// Both child lists start as null, not empty, so a reader must check each one before iterating.
  /// </summary>
  public List<LandedCost_ItemLine>? LandedCost_ItemLines { get; set; }
  public List<LandedCost_CostLine>? LandedCost_CostLines { get; set; }
}
