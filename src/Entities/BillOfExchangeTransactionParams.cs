/*
 * Carries an optional BOETransactionkey, which is nullable so it may stay unset.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class BillOfExchangeTransactionParams
	{
		public int? BOETransactionkey { get; set; }
	}
}
