/*
 * Carries a nullable GroupNumber, matching PaymentTermsType's key but allowing it to be absent.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class PaymentTermsTypeParams
    {
        public int? GroupNumber { get; set; }
    }
}
