/*
 * Models a translation record as a three-level tree. The header holds the category, IDs, source
 * language and dates. Each item line holds one source text with its length limit and memo, and
 * each result line holds the text for one language code. ExtendedTranslationParams carries the
 * header's key values without the lists.
 */
namespace DALTATRO.Module.SBO.Entities;

using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

public class ExtendedTranslation
{
    /// <summary>
    /// DocEntry is a non-nullable int here, so a new instance reads 0 until it is set, while the
    /// Params and line classes use int?.
    /// </summary>
    public int DocEntry { get; set; }
    public TranslationCategoryEnum? Category { get; set; }
    public string ID { get; set; }
    public string SecondaryID { get; set; }
    public int? SourceLanguage { get; set; }
    public DateTime? UpdateDate { get; set; }
    public DateTime? CreateDate { get; set; }

    public List<ExtendedTranslation_ItemLine> ExtendedTranslation_ItemLines { get; set; }
}

public class ExtendedTranslationParams
{
    public int? DocEntry { get; set; }
    public TranslationCategoryEnum? Category { get; set; }
    public string ID { get; set; }
    public string SecondaryID { get; set; }
}

public class ExtendedTranslation_ItemLine
{
    public int? DocEntry { get; set; }
    public int? LineNumber { get; set; }
    public string ItemCode { get; set; }
    public string ItemType { get; set; }
    public string SlimType { get; set; }
    /// <summary>
    /// MaxLength is stored next to the source text; nothing in these classes checks translated text
    /// against it.
    /// </summary>
    public int? MaxLength { get; set; }
    public string SourceText { get; set; }
    public string Memo { get; set; }

    public List<ExtendedTranslation_ResultLine> ExtendedTranslation_ResultLines { get; set; }
}

public class ExtendedTranslation_ResultLine
{
    public int? DocEntry { get; set; }
    public int? LineNumber { get; set; }
    /// <summary>
    /// Result lines carry both LineNumber and SubLineNumber alongside DocEntry.
    /// </summary>
    public int? SubLineNumber { get; set; }
    public int? LanguageCode { get; set; }
    public string TranslatedText { get; set; }
}
