/*
 * Describes one ECM action: protocol, type, status, message, environment, business place, source
 * object, batch position, reporting period, removal and cancel flags, generation type, GUID and a
 * U_B1SYS_ block. All properties are nullable, so unset values stay null.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class EcmAction
	{
		public int? ActionID { get; set; }
		/// <summary>
		/// Protocol is a plain string, so unlike an enum-typed code it accepts any text without
		/// checking.
		/// </summary>
		public string Protocol { get; set; }
		public EcmActionTypeEnum? Type { get; set; }
		public string Description { get; set; }
		public EcmActionStatusEnum? Status { get; set; }
		public string Message { get; set; }
		public int? Environment { get; set; }
		public int? BusinessPlace { get; set; }
		public int? Submits { get; set; }
		public string ObjectID { get; set; }
		public string ReportID { get; set; }
		public string SourceType { get; set; }
		public int? SourceObject { get; set; }
		public string AssignedID { get; set; }
		public string DocumentBatch { get; set; }
		public int? DocumentBatchLine { get; set; }
		/// <summary>
		/// The period is given both by type, number and year and by a date range, with no rule here
		/// that they match.
		/// </summary>
		public EcmActionPeriodTypeEnum? PeriodType { get; set; }
		public int? PeriodNumber { get; set; }
		public int? PeriodYear { get; set; }
		public DateTime? PeriodDateFrom { get; set; }
		public DateTime? PeriodDateTo { get; set; }
		public BoYesNoEnum? IsRemoved { get; set; }
		public BoYesNoEnum? IsCanceled { get; set; }
		public EcmActionGenerationTypeEnum? GenerationType { get; set; }
		public string GUID { get; set; }
		/// <summary>
		/// This U_B1SYS_ block has the same names and types as in EDFEntry; changing one without
		/// the other makes them diverge.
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
