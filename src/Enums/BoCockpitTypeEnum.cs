/*
 * User (0) and template (1) cockpit types.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoCockpitTypeEnum
    {
        cptt_UserCockpit = 0,
        cptt_TemplateCockpit = 1
    }
}
