/*
 * Holds one nullable user ID; null leaves it unspecified.
 */
namespace DALTATRO.Module.SBO.Entities;

public class UserMenuParams
{
    public int? UserID { get; set; }
}
