namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines four constants valued 0 to 3; stDocument is the default.
/// </summary>
public enum BoSeriesTypeEnum
{
    stDocument,
    stBusinessPartner,
    stItem,
    stResource
}
