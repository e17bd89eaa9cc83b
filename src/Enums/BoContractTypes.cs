/*
 * The members have no explicit values, so they get 0-2 in declaration order, and reordering them
 * changes those values.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoContractTypes
    {
        ct_Customer,ct_ItemGroup,ct_SerialNumber
    }
}
