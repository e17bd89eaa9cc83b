/*
 * Describes one electronic document entry: protocol code, parent entry, type, status, source
 * object, batch position, reporting period, cancellation state, audit dates and users, and a block
 * of U_B1SYS_ fields. Every property is nullable, so an absent value stays null instead of zero or
 * an enum default.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class EDFEntry
	{
		public int? AbsEntry { get; set; }
		public ElectronicDocProtocolCodeStrEnum? Code { get; set; }
		/// <summary>
		/// ParentAbsEntry is a plain int; nothing here checks that it names an existing entry or
		/// differs from AbsEntry.
		/// </summary>
		public int? ParentAbsEntry { get; set; }
		public ElectronicDocumentEntryTypeEnum? Type { get; set; }
		public ElectronicDocumentEntryStatusEnum? Status { get; set; }
		public int? BranchID { get; set; }
		public int? Environment { get; set; }
		public string Description { get; set; }
		public string Message { get; set; }
		public int? Submits { get; set; }
		public string ObjectID { get; set; }
		public string ReportID { get; set; }
		public string SrcObjType { get; set; }
		public int? SrcAbsEntry { get; set; }
		public string AssignedID { get; set; }
		public string DocBatchID { get; set; }
		public int? DocBatchIndex { get; set; }
		public ElectronicDocGenTypeEnum? GenerationType { get; set; }
		public BoYesNoEnum? TestMode { get; set; }
		public ElectronicDocumentEntryPeriodTypeEnum? PeriodType { get; set; }
		/// <summary>
		/// The period appears twice, as type, number and year and as a date range, and this class
		/// keeps no rule that the two agree.
		/// </summary>
		public int? PeriodNumber { get; set; }
		public int? PeriodYear { get; set; }
		public DateTime? PeriodDateFrom { get; set; }
		public DateTime? PeriodDateTo { get; set; }
		public BoYesNoEnum? IsRemoved { get; set; }
		public BoYesNoEnum? IsCancelation { get; set; }
		/// <summary>
		/// Each moment is split into a DateTime? date and a separate int? time; the int carries no
		/// unit or format here, so combining the two is left to callers.
		/// </summary>
		public DateTime? CreateDate { get; set; }
		public int? CreateTime { get; set; }
		public DateTime? UpdateDate { get; set; }
		public int? UpdateTime { get; set; }
		public int? User { get; set; }
		public int? User2 { get; set; }
		public int? ScheduledJobID { get; set; }
		public string GUID { get; set; }
		public string Authority { get; set; }
		public ElectronicDocumentEntryCancellationStatusEnum? CancellationStatus { get; set; }
		public string ProcessingTarget { get; set; }
		public int? EDocType { get; set; }
		public string EDocNum { get; set; }
		public BoYesNoEnum? Emergency { get; set; }
		public string StatusReason { get; set; }
		public string StatusDesc { get; set; }
		/// <summary>
		/// This U_B1SYS_ block is mostly strings; only the DateTime? fields and U_B1SYS_XMLAmount
		/// are typed, so numeric work on the other fields needs parsing first.
		/// </summary>
		public string U_B1SYS_V_Status { get; set; }
		public DateTime? U_B1SYS_X_DueDate { get; set; }
		public string U_B1SYS_X_PKey { get; set; }
		public string U_B1SYS_L_TPeriod { get; set; }
		public string U_B1SYS_L_Type { get; set; }
		public string U_B1SYS_X_OrigAmnt { get; set; }
		public string U_B1SYS_L_OutAmnt { get; set; }
		public string U_B1SYS_N_VatDueSls { get; set; }
		public string U_B1SYS_N_VatDueAcq { get; set; }
		public string U_B1SYS_N_TVatDue { get; set; }
		public string U_B1SYS_N_VTRclaimed { get; set; }
		public string U_B1SYS_N_NetVatDue { get; set; }
		public string U_B1SYS_N_TSExVAT { get; set; }
		public string U_B1SYS_N_TPExVAT { get; set; }
		public string U_B1SYS_N_TGoodS { get; set; }
		public string U_B1SYS_N_TAcqExVAT { get; set; }
		public DateTime? U_B1SYS_X_Recieved { get; set; }
		public string U_B1SYS_N_Period { get; set; }
		public DateTime? U_B1SYS_X_FromDate { get; set; }
		public DateTime? U_B1SYS_X_ToDate { get; set; }
		public double? U_B1SYS_XMLAmount { get; set; }
		public DateTime? U_B1SYS_SendDateINTM { get; set; }
	}
}
