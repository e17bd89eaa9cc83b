/*
 * Bank account (0) or business partner (1) as the deposit account.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoDepositAccountTypeEnum
    {
        datBankAccount = 0,datBusinessPartner = 1
    }
}
