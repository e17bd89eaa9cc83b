/*
 * Shapes the data of an inventory count and related records: the counting document, its draft
 * form, count lines with unit, serial and batch breakdowns, counting cycles, and an opening
 * balance with its lines. InventoryCounting nests four lists, and each line nests three more, so a
 * full count forms one object tree. The draft, cycle and opening balance classes stand apart with
 * their own keys. None of the classes holds logic.
 */
using DALTATRO.Module.SBO.Enums;

using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities;
public class InventoryCounting
{
	public int DocumentEntry { get; set; }
	public int? DocumentNumber { get; set; }
	public int? Series { get; set; }
	public DateTime? CountDate { get; set; }
	/// <summary>
	/// CountTime is a TimeSpan? kept apart from the CountDate DateTime?, so the date and the time
	/// are set separately.
	/// </summary>
	public TimeSpan? CountTime { get; set; }
	/// <summary>
	/// SingleCounterType and SingleCounterID pair a counter kind with an id. Lines, UoM rows,
	/// serials and batches repeat this pair as CounterType and CounterID, together with
	/// MultipleCounterRole.
	/// </summary>
	public CounterTypeEnum? SingleCounterType { get; set; }
	public int? SingleCounterID { get; set; }
	public CountingDocumentStatusEnum? DocumentStatus { get; set; }
	public string Remarks { get; set; }
	public string Reference2 { get; set; }
	public int? BranchID { get; set; }
	public string DocObjectCodeEx { get; set; }
	public int? FinancialPeriod { get; set; }
	public string PeriodIndicator { get; set; }
	public CountingTypeEnum? CountingType { get; set; }
	public int? AttachmentEntry { get; set; }
	public DateTime? YearEndDate { get; set; }
	/// <summary>
	/// None of the four lists has an initializer. Adding to one on a new instance without first
	/// assigning a list throws a NullReferenceException.
	/// </summary>
	public List<TeamCounter> TeamCounters { get; set; }
	public List<IndividualCounter> IndividualCounters { get; set; }
	public List<InventoryCountingLine> InventoryCountingLines { get; set; }
	public List<InventoryCountingDocumentReferences> InventoryCountingDocumentReferencesCollection { get; set; }
}

/// <summary>
/// Besides being nested under a line, a batch entry carries its own DocumentEntry, BaseLineNumber
/// and ItemCode values. It also has tracking note fields and a SystemSerialNumber.
/// </summary>
public class InventoryCountingBatchNumber
{
	public string BatchNumber { get; set; }
	public string ManufacturerSerialNumber { get; set; }
	public string InternalSerialNumber { get; set; }
	public DateTime? ExpiryDate { get; set; }
	public DateTime? ManufactureDate { get; set; }
	public DateTime? AddmisionDate { get; set; }
	public string Location { get; set; }
	public string Notes { get; set; }
	public double? Quantity { get; set; }
	public int? BaseLineNumber { get; set; }
	public int? DocumentEntry { get; set; }
	public CounterTypeEnum? CounterType { get; set; }
	public int? CounterID { get; set; }
	public MultipleCounterRoleEnum? MultipleCounterRole { get; set; }
	public int? TrackingNote { get; set; }
	public int? TrackingNoteLine { get; set; }
	public string ItemCode { get; set; }
	public int? SystemSerialNumber { get; set; }
}

/// <summary>
/// Each reference holds an internal ReferencedDocEntry/ReferencedDocNumber pair, a string
/// ExternalReferencedDocNumber and a ReferencedObjectType, all optional.
/// </summary>
public class InventoryCountingDocumentReferences
{
	public int? DocEntry { get; set; }
	public int? LineNumber { get; set; }
	public int? ReferencedDocEntry { get; set; }
	public int? ReferencedDocNumber { get; set; }
	public string ExternalReferencedDocNumber { get; set; }
	public ReferencedObjectTypeEnum? ReferencedObjectType { get; set; }
	public DateTime? IssueDate { get; set; }
	public string Remark { get; set; }
}

/// <summary>
/// Has the same seventeen header properties as InventoryCounting, in the same order, but none of
/// its lists, so an instance of this class carries no lines, counters or references.
/// </summary>
public class InventoryCountingDraft
{
	public int DocumentEntry { get; set; }
	public int? DocumentNumber { get; set; }
	public int? Series { get; set; }
	public DateTime? CountDate { get; set; }
	public TimeSpan? CountTime { get; set; }
	public CounterTypeEnum? SingleCounterType { get; set; }
	public int? SingleCounterID { get; set; }
	public CountingDocumentStatusEnum? DocumentStatus { get; set; }
	public string Remarks { get; set; }
	public string Reference2 { get; set; }
	public int? BranchID { get; set; }
	public string DocObjectCodeEx { get; set; }
	public int? FinancialPeriod { get; set; }
	public string PeriodIndicator { get; set; }
	public CountingTypeEnum? CountingType { get; set; }
	public int? AttachmentEntry { get; set; }
	public DateTime? YearEndDate { get; set; }
}

/// <summary>
/// Has the same two optional fields as InventoryCountingParams, and either or both may be null.
/// </summary>
public class InventoryCountingDraftParams
{
	public int? DocumentEntry { get; set; }
	public int? DocumentNumber { get; set; }
}

public class InventoryCountingLine
{
	public int? DocumentEntry { get; set; }
	public int? LineNumber { get; set; }
	public string ItemCode { get; set; }
	public string ItemDescription { get; set; }
	public BoYesNoEnum? Freeze { get; set; }
	public string WarehouseCode { get; set; }
	public int? BinEntry { get; set; }
	/// <summary>
	/// InWarehouseQuantity, CountedQuantity, Variance and VariancePercentage are all stored double?
	/// values. The class has no logic that derives one from another, so each keeps whatever was
	/// assigned.
	/// </summary>
	public double? InWarehouseQuantity { get; set; }
	public BoYesNoEnum? Counted { get; set; }
	public string UoMCode { get; set; }
	public string BarCode { get; set; }
	/// <summary>
	/// UoMCountedQuantity, ItemsPerUnit and CountedQuantity sit together with UoMCode and BarCode,
	/// a grouping that InventoryCountingLineUoM repeats for each child row.
	/// </summary>
	public double? UoMCountedQuantity { get; set; }
	public double? ItemsPerUnit { get; set; }
	public double? CountedQuantity { get; set; }
	public double? Variance { get; set; }
	public double? VariancePercentage { get; set; }
	public int? VisualOrder { get; set; }
	public int? TargetEntry { get; set; }
	public int? TargetLine { get; set; }
	public int? TargetType { get; set; }
	public string TargetReference { get; set; }
	public string ProjectCode { get; set; }
	public int? Manufacturer { get; set; }
	public string SupplierCatalogNo { get; set; }
	public string PreferredVendor { get; set; }
	public string CostingCode { get; set; }
	public string CostingCode2 { get; set; }
	public string CostingCode3 { get; set; }
	public string CostingCode4 { get; set; }
	public string CostingCode5 { get; set; }
	public string Remarks { get; set; }
	public CountingLineStatusEnum? LineStatus { get; set; }
	public CounterTypeEnum? CounterType { get; set; }
	public int? CounterID { get; set; }
	public MultipleCounterRoleEnum? MultipleCounterRole { get; set; }
	public double? WeightOfRecycledPlastic { get; set; }
	public string PlasticPackageExemptionReason { get; set; }
	/// <summary>
	/// Each line owns three lists, and each of them is null until assigned.
	/// </summary>
	public List<InventoryCountingLineUoM> InventoryCountingLineUoMs { get; set; }
	public List<InventoryCountingSerialNumber> InventoryCountingSerialNumbers { get; set; }
	public List<InventoryCountingBatchNumber> InventoryCountingBatchNumbers { get; set; }
}

/// <summary>
/// Rows are identified by DocumentEntry, LineNumber and ChildNumber, so several UoM rows can sit in
/// the list of one counting line.
/// </summary>
public class InventoryCountingLineUoM
{
	public int? DocumentEntry { get; set; }
	public int? LineNumber { get; set; }
	public int? ChildNumber { get; set; }
	public double? UoMCountedQuantity { get; set; }
	public double? ItemsPerUnit { get; set; }
	public double? CountedQuantity { get; set; }
	public string UoMCode { get; set; }
	public string BarCode { get; set; }
	public CounterTypeEnum? CounterType { get; set; }
	public int? CounterID { get; set; }
	public MultipleCounterRoleEnum? MultipleCounterRole { get; set; }
}

public class InventoryCountingParams
{
	public int? DocumentEntry { get; set; }
	public int? DocumentNumber { get; set; }
}

/// <summary>
/// Unlike the batch class, a serial entry adds ReceptionDate, warranty start and end dates and a
/// BatchID string. Both classes share Quantity, SystemSerialNumber, BaseLineNumber and the tracking
/// note fields.
/// </summary>
public class InventoryCountingSerialNumber
{
	public string ManufacturerSerialNumber { get; set; }
	public string InternalSerialNumber { get; set; }
	public DateTime? ExpiryDate { get; set; }
	public DateTime? ManufactureDate { get; set; }
	public DateTime? ReceptionDate { get; set; }
	public DateTime? WarrantyStart { get; set; }
	public DateTime? WarrantyEnd { get; set; }
	public string Location { get; set; }
	public string Notes { get; set; }
	public string BatchID { get; set; }
	public int? SystemSerialNumber { get; set; }
	public int? BaseLineNumber { get; set; }
	public double? Quantity { get; set; }
	public int? DocumentEntry { get; set; }
	public CounterTypeEnum? CounterType { get; set; }
	public int? CounterID { get; set; }
	public MultipleCounterRoleEnum? MultipleCounterRole { get; set; }
	public int? TrackingNote { get; set; }
	public int? TrackingNoteLine { get; set; }
	public string ItemCode { get; set; }
}

/// <summary>
/// CycleCode is the non-nullable key. The seven weekday flags are separate BoYesNoEnum? values, and
/// no code here ties them, or the recurrence fields, to Frequency or RepeatOption.
/// </summary>
public class InventoryCycles
{
	public int CycleCode { get; set; }
	public string CycleName { get; set; }
	public BoFrequency? Frequency { get; set; }
	public int? Day { get; set; }
	/// <summary>
	/// Hour is typed TimeSpan?, unlike Day and Interval, which are int?.
	/// </summary>
	public TimeSpan? Hour { get; set; }
	public DateTime? NextCountingDate { get; set; }
	public int? Interval { get; set; }
	public BoYesNoEnum? Sunday { get; set; }
	public BoYesNoEnum? Monday { get; set; }
	public BoYesNoEnum? Tuesday { get; set; }
	public BoYesNoEnum? Wednesday { get; set; }
	public BoYesNoEnum? Thursday { get; set; }
	public BoYesNoEnum? Friday { get; set; }
	public BoYesNoEnum? Saturday { get; set; }
	public RepeatOptionEnum? RepeatOption { get; set; }
	public RecurrenceSequenceEnum? RecurrenceSequenceSpecifier { get; set; }
	public int? RecurrenceDayInMonth { get; set; }
	public int? RecurrenceMonth { get; set; }
	public RecurrenceDayOfWeekEnum? RecurrenceDayOfWeek { get; set; }
	/// <summary>
	/// endType is the only property in the file that starts with a lowercase letter. Anything that
	/// matches property names case-sensitively must use it as written.
	/// </summary>
	public EndTypeEnum? endType { get; set; }
	public int? MaxOccurrence { get; set; }
	public DateTime? SeriesEndDate { get; set; }
}

public class InventoryCyclesParams
{
	public int? CycleCode { get; set; }
}

/// <summary>
/// DocumentEntry is the non-nullable key, and InventoryOpeningBalanceLines is null until assigned.
/// </summary>
public class InventoryOpeningBalance
{
	public int DocumentEntry { get; set; }
	public DateTime? PostingDate { get; set; }
	public DateTime? DocumentDate { get; set; }
	public int? DocumentNumber { get; set; }
	public int? Series { get; set; }
	public string Reference2 { get; set; }
	public string Remarks { get; set; }
	public int? BranchID { get; set; }
	/// <summary>
	/// PriceSource is an enum and PriceList an int?, kept side by side. No code here requires
	/// PriceList to be set for any PriceSource value.
	/// </summary>
	public InventoryOpeningBalancePriceSourceEnum? PriceSource { get; set; }
	public int? PriceList { get; set; }
	public string JournalRemark { get; set; }
	public string DocObjectCodeEx { get; set; }
	public string PeriodIndicator { get; set; }
	public int? FinancialPeriod { get; set; }
	public int? AttachmentEntry { get; set; }
	public List<InventoryOpeningBalanceLine> InventoryOpeningBalanceLines { get; set; }
}

public class InventoryOpeningBalanceLine
{
	public int? DocumentEntry { get; set; }
	public int? LineNumber { get; set; }
	public string ItemCode { get; set; }
	public string ItemDescription { get; set; }
	public string WarehouseCode { get; set; }
	public int? BinEntry { get; set; }
	/// <summary>
	/// OpeningBalance and Price are double?, so an unset value (null) stays distinct from 0.
	/// </summary>
	public double? OpeningBalance { get; set; }
	public double? Price { get; set; }
}
