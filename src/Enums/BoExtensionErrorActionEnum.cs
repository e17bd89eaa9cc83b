/*
 * Stop, ignore and prompt as 0-2; a defaulted field means eeaStop.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoExtensionErrorActionEnum
    {
        eeaStop=0,
        eeaIgnore=1,
        eeaPrompt=2
    }
}
