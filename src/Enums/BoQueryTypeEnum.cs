namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: qtRegular is 0 and qtWizard is 1.
/// </summary>
public enum BoQueryTypeEnum
{
    qtRegular,
    qtWizard
}
