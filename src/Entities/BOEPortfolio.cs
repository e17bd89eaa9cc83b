/*
 * Holds one BOEPortfolio: a non-nullable PortfolioEntry plus ID, code, number and description
 * strings.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class BOEPortfolio
	{
		public int PortfolioEntry { get; set; }
		public string PortfolioID { get; set; }
		public string PortfolioCode { get; set; }
		public string PortfolioNum { get; set; }
		public string PortfolioDescription { get; set; }
	}
}
