/*
 * Carries a single nullable row number as the parameter for dunning letters.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class DunningLetterParams
	{
		public int? RowNumber { get; set; }
	}
}
