/*
 * Holds a single nullable full address string.
 */
namespace DALTATRO.Module.SBO.Entities;

public class AddressReturnParams
{
    public string? FullAddress { get; set; }
}
