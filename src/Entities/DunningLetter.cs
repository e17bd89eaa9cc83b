/*
 * Describes one dunning letter row with its fee, format, interest flag and minimum balance.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class DunningLetter
	{
		public string FeeCurrency { get; set; }
		/// <summary>
		/// RowNumber is the only non-nullable field, so it reads 0 when never set.
		/// </summary>
		public int RowNumber { get; set; }
		public double? Feeperletter { get; set; }
		public string LetterFormat { get; set; }
		public string Effectiveafter { get; set; }
		public BoYesNoEnum? CalcInterest { get; set; }
		public double? MinimumBalance { get; set; }
		public string MinimumBalanceCurrency { get; set; }
	}
}
