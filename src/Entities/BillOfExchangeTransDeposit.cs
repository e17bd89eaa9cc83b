/*
 * Holds deposit settings: a DepositNorm string, a nullable BoDepositPostingTypes posting type, and
 * the bank country, account, deposit account and branch as strings.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class BillOfExchangeTransDeposit
	{
		public string DepositNorm { get; set; }
		public BoDepositPostingTypes? PostingType { get; set; }
		public string BankCountry { get; set; }
		public string BankAccount { get; set; }
		public string BankDepositAccount { get; set; }
		public string BankBranch { get; set; }
	}
}
