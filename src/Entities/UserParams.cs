/*
 * Holds one nullable internal key, null meaning not set.
 */
namespace DALTATRO.Module.SBO.Entities;

public class UserParams
{
    public int? InternalKey { get; set; }
}
