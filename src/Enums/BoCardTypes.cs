/*
 * Customer, supplier and cLid as 0-2; cCustomer is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoCardTypes
    {
        cCustomer=0,cSupplier=1,cLid=2
    }
}
