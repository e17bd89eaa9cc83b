/*
 * Holds a nullable internal key and query category; either may be left null.
 */
namespace DALTATRO.Module.SBO.Entities;

public class UserQueryParams
{
    public int? InternalKey { get; set; }
    public int? QueryCategory { get; set; }
}
