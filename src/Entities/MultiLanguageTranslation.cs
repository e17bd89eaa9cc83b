/*
 * Numerator is a plain int that defaults to 0, while the strings and translations list are
 * nullable.
 */
namespace DALTATRO.Module.SBO.Entities;

public class MultiLanguageTranslation
{
    public int Numerator { get; set; }

    public string? TableName { get; set; }

    public string? FieldAlias { get; set; }

    public string? PrimaryKeyofobject { get; set; } 

    public List<TranslationsInUserLanguage>? TranslationsInUserLanguages { get; set; }
}
