/*
 * Customer (0) and vendor (1) partner group types.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoBusinessPartnerGroupTypes
    {
        bbpgt_CustomerGroup = 0,
        bbpgt_VendorGroup = 1
    }
}
