/*
 * Holds a report layout definition as a flat set of settable properties plus two child
 * collections, its items and its translation lines. No member has logic or validation, so each
 * property keeps whatever a caller or serializer assigns. Value-type settings are nullable, so an
 * unset width, margin, count or yes/no flag stays null instead of reading as zero or as the enum's
 * first member.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class ReportLayout
{
    public string Name { get; set; }
    public string Author { get; set; }
    public string Remarks { get; set; }
    public int? Width { get; set; }
    public int? Height { get; set; }
    public int? LeftMargin { get; set; }
    public int? RightMargin { get; set; }
    public int? TopMargin { get; set; }
    public int? BottomMargin { get; set; }
    /// <summary>
    /// Typed as the yes/no enum here, whereas ReportLayoutItem stores its own Editable as a plain
    /// nullable int.
    /// </summary>
    public BoYesNoEnum? Editable { get; set; }
    public string PaperSize { get; set; }
    public BoOrientationEnum? Orientation { get; set; }
    public int? GridSize { get; set; }
    public BoGridTypeEnum? GridType { get; set; }
    public BoYesNoEnum? ShowGrid { get; set; }
    public BoYesNoEnum? SnapToGrid { get; set; }
    public string Picture { get; set; }
    public string TypeCode { get; set; }
    public BoYesNoEnum? ForeignLanguageReport { get; set; }
    public BoYesNoEnum? Sortable { get; set; }
    public string LeaderReport { get; set; }
    public string FollowUpReport { get; set; }
    public BoYesNoEnum? ConvertFontInPrintPreview { get; set; }
    public string PreviewPrintingFont { get; set; }
    public int? ChangeFontSizeInPreview { get; set; }
    public BoYesNoEnum? ConvertFontForEMail { get; set; }
    public string EMailFont { get; set; }
    public int? ChangeFontSizeForEMail { get; set; }
    public string Query { get; set; }
    public BoQueryTypeEnum? QueryType { get; set; }
    /// <summary>
    /// Spelled in lower case, unlike its neighbours; because C# is case-sensitive, any code that
    /// refers to it by name must use exactly this spelling.
    /// </summary>
    public int? language { get; set; }
    public int? ImpExpObjCode { get; set; }
    public string ExtensionName { get; set; }
    public BoExtensionErrorActionEnum? ExtensionErrorAction { get; set; }
    public int? RepetitiveAreasNumber { get; set; }
    public BoYesNoEnum? AllignFooterToBottom { get; set; }
    public string LayoutCode { get; set; }
    public ReportLayoutCategoryEnum? Category { get; set; }
    public string Printer { get; set; }
    public string PrinterFirstPage { get; set; }
    public int? NumberOfCopies { get; set; }
    public string Localization { get; set; }
    public BoYesNoEnum? UseFirstPrinter { get; set; }
    public string B1Version { get; set; }
    public string CRVersion { get; set; }
    public string TypeDetail { get; set; }

    /// <summary>
    /// Neither list is initialized, so both are null on a new instance; a caller must assign a list
    /// before adding items or translation lines.
    /// </summary>
    public List<ReportLayoutItem> ReportLayoutItems { get; set; }
    public List<ReportLayout_TranslationLine> ReportLayout_TranslationLines { get; set; }
}
