/*
 * Ship-to (0) and bill-to (1) address types; ship-to is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoAddressType
    {
        bo_ShipTo=0,bo_BillTo=1
    }
}
