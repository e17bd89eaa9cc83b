/*
 * Holds one translation line of a report layout. Dates are nullable DateTime values, and the
 * matching times are kept apart as nullable ints.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ReportLayout_TranslationLine
{
    public string DocEntry { get; set; }
    public int? LineNumber { get; set; }
    public string DocName { get; set; }
    public int? LanguageCode { get; set; }
    public DateTime? CreateDate { get; set; }
    public DateTime? UpdateDate { get; set; }
    public int? CreateTime { get; set; }
    public int? UpdateTime { get; set; }
}
