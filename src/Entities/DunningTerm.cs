/*
 * Describes a dunning term: grouping method, interest calculation settings, letter fee and minimum
 * balance with their currencies, posting accounts, and its level lines.
 */
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class DunningTerm
	{
		public string Code { get; set; }
		public string Name { get; set; }
		public GroupingMethodEnum? GroupingMethod { get; set; }
		/// <summary>
		/// DaysInYear and DaysInMonth are plain nullable ints with no range check here, so any
		/// value, zero included, can be stored.
		/// </summary>
		public int? DaysInYear { get; set; }
		public int? DaysInMonth { get; set; }
		public CalculateInterestMethodEnum? CalculateInterestMethod { get; set; }
		public ExchangeRateSelectEnum? ExchangeRateSelect { get; set; }
		public double? YearlyInterestRate { get; set; }
		public double? LetterFee { get; set; }
		public string LetterFeeCurrency { get; set; }
		public double? MinimumBalance { get; set; }
		public string MinimumBalanceCurrency { get; set; }
		public BoYesNoEnum? IncludeInterest { get; set; }
		public BoYesNoEnum? ApplyHighestLetterTemplate { get; set; }
		public AutomaticPostingEnum? AutomaticPosting { get; set; }
		public string InterestAccount { get; set; }
		public string FeeAccount { get; set; }
		public BaseDateSelectEnum? BaseDateSelect { get; set; }
		
		/// <summary>
		/// Null until assigned; the list is not created along with the object.
		/// </summary>
		public List<DunningTermLine> DunningTermLines { get; set; }
	}
}
