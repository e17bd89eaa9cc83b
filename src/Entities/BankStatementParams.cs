/*
 * Holds bank statement header values: identifiers, date, status, import flag, and starting and
 * ending balances in F and L variants. Every value-type field is nullable.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class BankStatementParams
	{
		public int? InternalNumber { get; set; }
		public int? BankAccountKey { get; set; }
		public string StatementNumber { get; set; }
		public DateTime? StatementDate { get; set; }
		public BankStatementStatusEnum? Status { get; set; }
		public BoYesNoEnum? Imported { get; set; }
		public double? StartingBalanceF { get; set; }
		public double? EndingBalanceF { get; set; }
		public string Currency { get; set; }
		public double? StartingBalanceL { get; set; }
		public double? EndingBalanceL { get; set; }
	}
}
