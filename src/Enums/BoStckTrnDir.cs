namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: bos_TransferToTechnician 0 and bos_TransferFromTechnician 1.
/// </summary>
public enum BoStckTrnDir
{
    bos_TransferToTechnician,
    bos_TransferFromTechnician
}
