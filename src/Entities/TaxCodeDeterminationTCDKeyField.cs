/*
 * Defines one key field set of a TCD entry, with a description, a priority, legal text and up to
 * five slots. Each slot pairs a KeyFld number with a UDFTable and a UDFAlias, and the set also
 * holds the value rows for those slots.
 */
namespace DALTATRO.Module.SBO.Entities;
public class TaxCodeDeterminationTCDKeyField
{
    #region Properties

    #region Input
    public int? AbsId { get; set; }
    public string? Descr { get; set; }
    public int? Priority { get; set; }
    public int? KeyFld_1 { get; set; }
    public string? UDFTable_1 { get; set; }
    public string? UDFAlias_1 { get; set; }
    public int? KeyFld_2 { get; set; }
    public string? UDFTable_2 { get; set; }
    public string? UDFAlias_2 { get; set; }
    public int? KeyFld_3 { get; set; }
    public string? UDFTable_3 { get; set; }
    public string? UDFAlias_3 { get; set; }
    public int? KeyFld_4 { get; set; }
    public string? UDFTable_4 { get; set; }
    public string? UDFAlias_4 { get; set; }
    public string? LegalText { get; set; }
    /// <summary>
    /// Slot 5 is declared after LegalText, but by its suffix it belongs with the other KeyFld,
    /// UDFTable and UDFAlias triples.
    /// </summary>
    public int? KeyFld_5 { get; set; }
    public string? UDFTable_5 { get; set; }
    public string? UDFAlias_5 { get; set; }
    public List<TaxCodeDeterminationTCDKeyFieldValue>? TaxCodeDeterminationTCDKeyFieldValues { get; set; }
    #endregion

    #region Output
    #endregion
    #endregion
}
