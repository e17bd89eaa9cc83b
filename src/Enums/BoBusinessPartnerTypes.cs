/*
 * Four partner types numbered 0-3; garAll is 0 and so the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoBusinessPartnerTypes
    {
        garAll = 0,garCompany = 1,garPrivate = 2,garGovernment = 3
    }
}
