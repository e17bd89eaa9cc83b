/*
 * Holds one BillOfExchangeTransaction, keyed by a non-nullable BOETransactionkey. It carries from
 * and to statuses, transaction, posting and tax dates, a reconciled flag, and child lists of
 * lines, deposits and bank pages.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class BillOfExchangeTransaction
	{
		public BoBOTFromStatus? StatusFrom { get; set; }
		public BoBOTToStatus? StatusTo { get; set; }
		public DateTime? TransactionDate { get; set; }
		public TimeSpan? TransactionTime { get; set; }
		public BoYesNoEnum? IsBoeReconciled { get; set; }
		public int? TransactionNumber { get; set; }
		public DateTime? PostingDate { get; set; }
		public DateTime? TaxDate { get; set; }
		public int BOETransactionkey { get; set; }
		/// <summary>
		/// None of the three lists has an initializer, so each one is null until assigned.
		/// </summary>
		public List<BillOfExchangeTransactionLine> BillOfExchangeTransactionLines { get; set; }
		public List<BillOfExchangeTransDeposit> BillOfExchangeTransDeposits { get; set; }
		public List<BillOfExchangeTransBankPage> BillOfExchangeTransBankPages { get; set; }
	}
}
