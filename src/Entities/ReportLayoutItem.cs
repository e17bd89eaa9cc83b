/*
 * Describes one element placed on a report layout: its position and size, margins, border
 * thicknesses, colours, font, data binding, sorting and repetitive-area settings. Like
 * ReportLayout, it is a plain property bag with no logic. Each value-type member is nullable, so
 * an unset setting stays null. ReportLayout holds these in its ReportLayoutItems list.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class ReportLayoutItem
{
    public string FieldIdentifier { get; set; }
    public int? ParentType { get; set; }
    public BoReportLayoutItemTypeEnum? Type { get; set; }
    public BoYesNoEnum? Visible { get; set; }
    public BoYesNoEnum? SuppressZeros { get; set; }
    public int? Left { get; set; }
    public int? Top { get; set; }
    public int? Width { get; set; }
    public int? Height { get; set; }
    public int? LeftMargin { get; set; }
    public int? RightMargin { get; set; }
    public int? TopMargin { get; set; }
    public int? BottomMargin { get; set; }
    public int? LeftBorderLineThickness { get; set; }
    public int? RightBorderLineThickness { get; set; }
    public int? TopBorderLineThickness { get; set; }
    public int? BottomBorderLineThickness { get; set; }
    public int? ShadowThickness { get; set; }
    /// <summary>
    /// Each colour is split into three separate nullable channel values. A colour is fully given
    /// only when all three of its members are set, and the class neither checks nor clamps them.
    /// </summary>
    public int? BackgroundRed { get; set; }
    public int? BackgroundGreen { get; set; }
    public int? BackgroundBlue { get; set; }
    public int? TextRed { get; set; }
    public int? TextGreen { get; set; }
    public int? TextBlue { get; set; }
    public int? HighlightRed { get; set; }
    public int? HighlightGreen { get; set; }
    public int? HighlightBlue { get; set; }
    public int? BorderRed { get; set; }
    public int? BorderGreen { get; set; }
    public int? BorderBlue { get; set; }
    public int? GroupNumber { get; set; }
    public string FontName { get; set; }
    public int? FontSize { get; set; }
    public int? TextStyle { get; set; }
    public BoHorizontalAlignmentEnum? HorizontalAlignment { get; set; }
    public BoLineBreakEnum? LineBreak { get; set; }
    public BoPictureSizeEnum? PictureSize { get; set; }
    public BoDataSourceEnum? DataSource { get; set; }
    /// <summary>
    /// The property name matches the System.String type name, so code reaches it through an
    /// instance, as in item.String.
    /// </summary>
    public string String { get; set; }
    public int? VariableNumber { get; set; }
    public string TableName { get; set; }
    public string FieldName { get; set; }
    public BoYesNoEnum? DisplayDescription { get; set; }
    /// <summary>
    /// A nullable int here, not the yes/no enum used by most flags in this class and by
    /// ReportLayout's own Editable.
    /// </summary>
    public int? Editable { get; set; }
    public int? ItemNumber { get; set; }
    public BoVerticalAlignmentEnum? VerticalAlignment { get; set; }
    public int? SortLevel { get; set; }
    public BoYesNoEnum? ReverseSort { get; set; }
    public BoSortTypeEnum? SortType { get; set; }
    public BoYesNoEnum? Unique { get; set; }
    public BoYesNoEnum? SetAsGroup { get; set; }
    public BoYesNoEnum? NewPage { get; set; }
    public BoYesNoEnum? PrintAsBarCode { get; set; }
    public string LinkToField { get; set; }
    public BoBarCodeStandardEnum? BarCodeStandard { get; set; }
    public BoYesNoEnum? DisplayTotalAsAWord { get; set; }
    public BoYesNoEnum? BlockFontChange { get; set; }
    /// <summary>
    /// ParentIndex and ItemIndex are plain nullable ints. Nothing links them to positions in
    /// ReportLayout's item list, so keeping them consistent is up to the caller.
    /// </summary>
    public int? ParentIndex { get; set; }
    public int? ItemIndex { get; set; }
    public int? StringLength { get; set; }
    public string StringFiller { get; set; }
    public string RelateToField { get; set; }
    /// <summary>
    /// A string, although the similarly named ItemNumber is a nullable int.
    /// </summary>
    public string NextSegmentItemNumber { get; set; }
    public BoYesNoEnum? HeightAdjustments { get; set; }
    public BoYesNoEnum? DuplicateRepetitiveArea { get; set; }
    public int? NumberOfLinesInRepetitiveArea { get; set; }
    public int? DistanceToRepetitiveDuplicate { get; set; }
    public BoYesNoEnum? HideRepetitiveAreaIfEmpty { get; set; }
    public BoYesNoEnum? DisplayRepetitiveAreaFooterOnAllPages { get; set; }
}
