/*
 * Three priorities numbered 0-2; a defaulted field is atp_Low, not atp_Normal.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AlertManagementPriorityEnum
    {
        atp_Low = 0,atp_Normal = 1,atp_High = 2
    }
}
