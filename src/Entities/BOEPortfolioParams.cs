/*
 * Carries optional PortfolioEntry, PortfolioID and PortfolioCode values; any of them may be null.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class BOEPortfolioParams
	{
		public int? PortfolioEntry { get; set; }
		public string PortfolioID { get; set; }
		public string PortfolioCode { get; set; }
	}
}
