/*
 * Carries an optional address format code and name. Either may be left unset.
 */
namespace DALTATRO.Module.SBO.Entities;

public class AddressFormatParams
{
    public int? Code { get; set; }
    public string? Name { get; set; }
}
