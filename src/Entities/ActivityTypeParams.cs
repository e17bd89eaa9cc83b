/*
 * Carries a single nullable activity type code, which may be left unset.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ActivityTypeParams
{
    public int? Code { get; set; }
}
