/*
 * Five alert frequency units, from minutes to monthly, numbered 0-4.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AlertManagementFrequencyType
    {
        atfi_Minutes = 0,atfi_Hours = 1,atfi_Days = 2,atfi_Weeks = 3,atfi_Monthly = 4
    }
}
