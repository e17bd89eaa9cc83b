/*
 * Holds a single payment method code string, which stays null until assigned.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class WizardPaymentMethodParams
	{
		public string PaymentMethodCode { get; set; }
	}
}
