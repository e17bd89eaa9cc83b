/*
 * Carries a single nullable activity status ID, which may be left unset.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ActivityStatusParams
{
    public int? StatusId { get; set; }
}
