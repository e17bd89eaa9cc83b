namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines ten constants valued 0 to 9; rlitPageHeader is 0 and rlitUserField is 9.
/// </summary>
public enum BoReportLayoutItemTypeEnum
{
    rlitPageHeader,
    rlitStartOfReport,
    rlitRepetitiveAreaHeader,
    rlitRepetitiveArea,
    rlitRepetitiveAreaFooter,
    rlitEndOfReport,
    rlitPageFooter,
    rlitTextField,
    rlitPictureField,
    rlitUserField
}
