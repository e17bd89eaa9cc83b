/*
 * Holds one nullable language code; null leaves the code unset.
 */
namespace DALTATRO.Module.SBO.Entities;

public class UserLanguageParams
{
    public int? Code { get; set; }
}
