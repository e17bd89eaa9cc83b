namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: ortVertical is 0 and ortHorizontal is 1.
/// </summary>
public enum BoOrientationEnum
{
    ortVertical,
    ortHorizontal
}
