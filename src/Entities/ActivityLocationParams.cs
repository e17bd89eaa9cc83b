/*
 * Carries a single nullable activity location code, which may be left unset.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ActivityLocationParams
{
    public int? Code { get; set; }
}
