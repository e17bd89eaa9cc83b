/*
 * Customer (0) and vendor (1) partner types for agreements.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BlanketAgreementBPTypeEnum
    {

        atCustomer = 0,atVendor = 1
    }
}
