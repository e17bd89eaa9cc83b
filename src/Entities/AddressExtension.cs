/*
 * Carries a document's ship-to and bill-to address parts as separate strings. A part the body
 * leaves out stays null, and the order test sets only three of the ten.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class AddressExtension
	{
		public string ShipToStreet { get; set; }
		public string ShipToCity { get; set; }
		public string ShipToZipCode { get; set; }
		public string ShipToState { get; set; }
		public string ShipToCountry { get; set; }
		public string BillToStreet { get; set; }
		public string BillToCity { get; set; }
		public string BillToZipCode { get; set; }
		public string BillToState { get; set; }
		public string BillToCountry { get; set; }
	}
}
