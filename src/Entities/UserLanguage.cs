/*
 * Language record with an integer code, short and full names, and an optional related system
 * language.
 */
namespace DALTATRO.Module.SBO.Entities;

public class UserLanguage
{
    public int Code { get; set; }
    public string LanguageShortName { get; set; }
    public string LanguageFullName { get; set; }
    public int? RelatedSystemLanguage { get; set; }
}
