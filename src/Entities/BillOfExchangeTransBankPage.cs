/*
 * Holds an AccountCode with an optional Sequence number.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class BillOfExchangeTransBankPage
	{
		public string AccountCode { get; set; }
		public int? Sequence { get; set; }
	}
}
