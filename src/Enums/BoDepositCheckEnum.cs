/*
 * Three check deposit choices numbered 0-2; dtNo is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoDepositCheckEnum
    {
        dtNo=0,
        dcAsCash=1,
        dtAsPostdated=2
    }
}
