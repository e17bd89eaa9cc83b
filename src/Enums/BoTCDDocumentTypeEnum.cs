namespace DALTATRO.Module.SBO.Enums;

public enum BoTCDDocumentTypeEnum
{
    /// <summary>
    /// Defines three constants valued 0 to 2; tcddtItem is the default.
    /// </summary>
    tcddtItem,
    tcddtService,
    tcddtItemAndService
}
