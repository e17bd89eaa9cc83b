namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Code is nullable here, so it can be left unset.
/// </summary>
public class PackagesTypeParams
{
    /// <summary>
    /// Type Code
    /// </summary>
    public int? Code { get; set; }
}
