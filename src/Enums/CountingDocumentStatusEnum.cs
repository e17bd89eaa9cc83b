namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: cdsOpen is 0 and cdsClosed is 1.
/// </summary>
public enum CountingDocumentStatusEnum
{
    cdsOpen,
    cdsClosed
}
