/*
 * Holds two nullable int values, KeyFromHeaderTable and LanguageCodeOfUserLanguage, and a nullable
 * Translationscontent string.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TranslationsInUserLanguage
    /// </summary>
    public class TranslationsInUserLanguage
    {
        public int? KeyFromHeaderTable { get; set; }
        public int? LanguageCodeOfUserLanguage { get; set; }
        public string? Translationscontent { get; set; }
    }
}
