/*
 * Holds one nullable Numerator, unlike the plain int on MultiLanguageTranslation.
 */
namespace DALTATRO.Module.SBO.Entities;   

public class MultiLanguageTranslationParams
{
    public int? Numerator { get; set; }
}
