/*
 * Eleven deduction tax group codes with explicit values 0-10, so inserting a member in the middle
 * would mean renumbering the rest; a zero default reads dtgcInterestReceivers.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoDeductionTaxGroupCodeEnum
    {
        dtgcInterestReceivers=0,
        dtgcEmployeeReceivingCommission=1,
        dtgcWritersPrice=2,
        dtgcPaidServices=3,
        dtgcPaymentsToForeignCitizens=4,
        dtgcPaymentsForCitizensInForeignCountries=5,
        dtgcInvalidPaymentFromCompensationFund=6,
        dtgcRepaymentToEmployerFromCompensationFund=7,
        dtgcRentalPayments=8,
        dtgcPaymentsFromStudyFund=9,
        dtgcDividendPayments=10
    }
}
