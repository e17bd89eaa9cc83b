/*
 * Four card company types numbered 0-3; cCompany is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoCardCompanyTypes
    {
        cCompany = 0,cPrivate = 1,cGovernment = 2,cEmployee = 3
    }
}
