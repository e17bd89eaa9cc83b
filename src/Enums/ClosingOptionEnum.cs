namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants valued 0 to 2; coByCurrentSystemDate is the default.
/// </summary>
public enum ClosingOptionEnum
{
    coByCurrentSystemDate,
    coByOriginalDocumentDate,
    coBySpecifiedDate
}
