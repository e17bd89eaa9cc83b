/*
 * Defines five constants valued 0 to 4; oip_No is 0, the default.
 */
namespace DALTATRO.Module.SBO.Enums;

public enum BoOpenIncPayment
{
    oip_No,
    oip_Cash,
    oip_Checks,
    oip_Credit,
    oip_BankTransfer
}
