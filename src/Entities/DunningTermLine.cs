/*
 * One level of a dunning term, with its letter format, fee, minimum balance and interest flag.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class DunningTermLine
	{
		public int? LevelNum { get; set; }
		public DunningLetterTypeEnum? LetterFormat { get; set; }
		/// <summary>
		/// Effectiveafter is kept as free text, not a number or date, so no parsing happens in this
		/// class.
		/// </summary>
		public string Effectiveafter { get; set; }
		public double? LetterFee { get; set; }
		public string LetterFeeCurrency { get; set; }
		public double? MininumBalance { get; set; }
		public string MininumBalanceCurrency { get; set; }
		public BoYesNoEnum? CalculateInterest { get; set; }
	}
}
