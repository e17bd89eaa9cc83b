/*
 * Models reconciliation records and the shapes around them. InternalReconciliation is keyed by a
 * non-nullable ReconNum and owns lists of rows and electronic protocols.
 * InternalReconciliationOpenTrans holds an unkeyed set of open-transaction rows, each with a
 * Selected flag, plus a BPLId. InternalReconciliationOpenTransParams combines a date, an account,
 * a date type, a date range and a list of InternalReconciliationBP entries.
 */
using DALTATRO.Module.SBO.Enums;

using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities;
public class InternalReconciliation
{
	public int ReconNum { get; set; }
	public DateTime? ReconDate { get; set; }
	public CardOrAccountEnum? CardOrAccount { get; set; }
	public ReconTypeEnum? ReconType { get; set; }
	public double? Total { get; set; }
	public int? CancelAbs { get; set; }
	/// <summary>
	/// Neither list has an initializer, so both are null on a new instance and must be assigned
	/// before rows are added.
	/// </summary>
	public List<InternalReconciliationRow> InternalReconciliationRows { get; set; }
	public List<ElectronicProtocol> ElectronicProtocols { get; set; }
}

public class InternalReconciliationBP
{
	public string BPCode { get; set; }
}

public class InternalReconciliationOpenTrans
{
	public DateTime? ReconDate { get; set; }
	public CardOrAccountEnum? CardOrAccount { get; set; }
	public int? BPLId { get; set; }
	public List<InternalReconciliationOpenTransRow> InternalReconciliationOpenTransRows { get; set; }
	public List<ElectronicProtocol> ElectronicProtocols { get; set; }
}

/// <summary>
/// FromDate and ToDate are independent nullable dates. No code here requires FromDate to fall
/// before ToDate.
/// </summary>
public class InternalReconciliationOpenTransParams
{
	public DateTime? ReconDate { get; set; }
	public CardOrAccountEnum? CardOrAccount { get; set; }
	public string AccountNo { get; set; }
	public ReconSelectDateTypeEnum? DateType { get; set; }
	public DateTime? FromDate { get; set; }
	public DateTime? ToDate { get; set; }
	public List<InternalReconciliationBP> InternalReconciliationBPs { get; set; }
}

/// <summary>
/// Has the same fields as InternalReconciliationRow, except that LineSeq is replaced by the
/// Selected flag.
/// </summary>
public class InternalReconciliationOpenTransRow
{
	public BoYesNoEnum? Selected { get; set; }
	public string ShortName { get; set; }
	public int? TransId { get; set; }
	public int? TransRowId { get; set; }
	public string SrcObjTyp { get; set; }
	public int? SrcObjAbs { get; set; }
	public CreditOrDebitEnum? CreditOrDebit { get; set; }
	public double? ReconcileAmount { get; set; }
	public double? CashDiscount { get; set; }
}

public class InternalReconciliationParams
{
	public int? ReconNum { get; set; }
}

public class InternalReconciliationRow
{
	public int? LineSeq { get; set; }
	public string ShortName { get; set; }
	public int? TransId { get; set; }
	public int? TransRowId { get; set; }
	public string SrcObjTyp { get; set; }
	public int? SrcObjAbs { get; set; }
	public CreditOrDebitEnum? CreditOrDebit { get; set; }
	public double? ReconcileAmount { get; set; }
	public double? CashDiscount { get; set; }
}
