/*
 * Recipient object kinds 0-2: user, employee and recipient list.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum ActivityRecipientObjTypeEnum
    {
        arotUser = 0,arotEmployee = 1,arotRecipientList = 2
    }
}
