/*
 * Two alert types, 0 and 1; the trailing comma is legal C#.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AlertManagementTypeEnum
    {
        att_User = 0,att_System = 1,
    }
}
