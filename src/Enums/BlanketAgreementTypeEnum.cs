/*
 * General (0) or specific (1) agreement types; general is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BlanketAgreementTypeEnum
    {
        atGeneral = 0,
        atSpecific = 1
    }
}
