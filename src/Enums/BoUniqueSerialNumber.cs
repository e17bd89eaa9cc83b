namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines four constants valued 0 to 3; usn_None is 0, the default.
/// </summary>
public enum BoUniqueSerialNumber
{
    usn_None,
    usn_MfrSerialNumber,
    usn_SerialNumber,
    usn_LotNumber
}
