/*
 * Carries Country, Bank and Account strings, each of which may be null.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class BankStatementsFilter
	{
		public string Country { get; set; }
		public string Bank { get; set; }
		public string Account { get; set; }
	}
}
