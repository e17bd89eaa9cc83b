/*
 * Company (0) and others (1) assessee types; company is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AssesseeTypeEnum
    {
        atCompany = 0,atOthers = 1
    }
}
