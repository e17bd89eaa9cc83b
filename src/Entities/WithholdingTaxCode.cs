/*
 * Data holder for a withholding tax code definition. It holds identity, category and base type,
 * rounding, thresholds, a rate and effective date, yes/no flags, and a long set of account
 * strings. Dated rate details sit in a nested list of line objects. Every property is nullable, so
 * unset values read as null rather than as an enum or numeric default.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class WithholdingTaxCode
	{
		public string WTCode { get; set; }
		public string WTName { get; set; }
		public WithholdingTaxCodeCategoryEnum? Category { get; set; }
		public WithholdingTaxCodeBaseTypeEnum? BaseType { get; set; }
		public double? BaseAmount { get; set; }
		public string OfficialCode { get; set; }
		public string Account { get; set; }
		public WithholdingTypeEnum? WithholdingType { get; set; }
		public RoundingTypeEnum? RoundingType { get; set; }
		public int? Section { get; set; }
		public double? Threshold { get; set; }
		public double? Surcharge { get; set; }
		public BoYesNoEnum? Concessional { get; set; }
		public int? Assessee { get; set; }
		/// <summary>
		/// Payable-side account strings, one for each tax component; the AR accounts that follow
		/// mirror these nine field for field.
		/// </summary>
		public string APTDSAccount { get; set; }
		public string APSurchargeAccount { get; set; }
		public string APCessAccount { get; set; }
		public string APHSCAccount { get; set; }
		public string APIGSTAccount { get; set; }
		public string APCGSTAccount { get; set; }
		public string APSGSTAccount { get; set; }
		public string APUTGSTAccount { get; set; }
		public string APCessGSTAccount { get; set; }
		public string ARTDSAccount { get; set; }
		public string ARSurchargeAccount { get; set; }
		public string ARCessAccount { get; set; }
		public string ARHSCAccount { get; set; }
		public string ARIGSTAccount { get; set; }
		public string ARCGSTAccount { get; set; }
		public string ARSGSTAccount { get; set; }
		public string ARUTGSTAccount { get; set; }
		public string ARCessGSTAccount { get; set; }
		/// <summary>
		/// Interim accounts: four for the receivable side, then the same four for the payable side.
		/// </summary>
		public string ARTCSInterimAccount { get; set; }
		public string ARSurchargeInterimAccount { get; set; }
		public string ARCessInterimAccount { get; set; }
		public string ARHSCInterimAccount { get; set; }
		public string APTCSInterimAccount { get; set; }
		public string APSurchargeInterimAccount { get; set; }
		public string APCessInterimAccount { get; set; }
		public string APHSCInterimAccount { get; set; }
		public int? Location { get; set; }
		public ReturnTypeEnum? ReturnType { get; set; }
		public BoYesNoEnum? Inactive { get; set; }
		/// <summary>
		/// Integer ids here, whereas WithholdingTaxLine keeps CST codes as strings.
		/// </summary>
		public int? CSTCodeIncomingID { get; set; }
		public int? CSTCodeOutgoingID { get; set; }
		public string NatureOfCalculationBaseCode { get; set; }
		public int? TypeID { get; set; }
		/// <summary>
		/// A single rate and start date at the header level; the nested lines can each carry their
		/// own dated rates.
		/// </summary>
		public double? Rate { get; set; }
		public DateTime? EffectiveFrom { get; set; }
		public double? MinimumTaxableAmount { get; set; }
		public BoYesNoEnum? IsProgressiveTax { get; set; }
		public string Currency { get; set; }
		public TdsTypeEnum? TdsType { get; set; }
		public double? TransactonThreshold { get; set; }
		public int? EBooksWTaxCategory { get; set; }
		public BoYesNoEnum? NonDeductThreshold { get; set; }
		public BoYesNoEnum? UseInAPDPR { get; set; }
		/// <summary>
		/// Dated rate lines for this code; the list stays null until assigned.
		/// </summary>
		public List<WithholdingTaxCodes_Line> WithholdingTaxCodes_Lines { get; set; }
	}
}
