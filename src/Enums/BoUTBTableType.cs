namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines six constants valued 0 to 5; bott_Document is the default.
/// </summary>
public enum BoUTBTableType
{
    bott_Document,
    bott_DocumentLines,
    bott_MasterData,
    bott_MasterDataLines,
    bott_NoObject,
    bott_NoObjectAutoIncrement
}
