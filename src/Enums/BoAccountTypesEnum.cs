/*
 * Revenue, expense and other account types numbered 0-2.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoAccountTypes
    {
        at_Revenues = 0,
        at_Expenses = 1,
        at_Other = 2
    }
}
