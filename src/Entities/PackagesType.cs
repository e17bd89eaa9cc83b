namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Code is the only non-nullable field and reads 0 until set. Each measurement has its own unit
/// field, such as Length1 with Length1Unit. A value is read together with its unit, so change the
/// pair together. Each dimension has two values, 1 and 2, stored independently.
/// </summary>
public class PackagesType
{
    /// <summary>
    /// Packaging Type
    /// </summary>
    public string? Type { get; set; }

    /// <summary>
    /// Type Code
    /// </summary>
    public int Code { get; set; }

    /// <summary>
    /// Length 1
    /// </summary>
    public double? Length1 { get; set; }

    /// <summary>
    /// Length 1 Unit
    /// </summary>
    public int? Length1Unit { get; set; }

    /// <summary>
    /// Length 2
    /// </summary>
    public double? Length2 { get; set; }

    /// <summary>
    /// Length 2 Unit
    /// </summary>
    public int? Length2Unit { get; set; }

    /// <summary>
    /// Width 1
    /// </summary>
    public double? Width1 { get; set; }

    /// <summary>
    /// Width 1 Unit
    /// </summary>
    public int? Width1Unit { get; set; }

    /// <summary>
    /// Width 2
    /// </summary>
    public double? Width2 { get; set; }

    /// <summary>
    /// Width 2 Unit
    /// </summary>
    public int? Width2Unit { get; set; }

    /// <summary>
    /// Height 1
    /// </summary>
    public double? Height1 { get; set; }

    /// <summary>
    /// Height 1 Unit
    /// </summary>
    public int? Height1Unit { get; set; }

    /// <summary>
    /// Height 2
    /// </summary>
    public double? Height2 { get; set; }

    /// <summary>
    /// Height 2 Unit
    /// </summary>
    public int? Height2Unit { get; set; }

    /// <summary>
    /// Volume
    /// </summary>
    public double? Volume { get; set; }

    /// <summary>
    /// Volume Unit
    /// </summary>
    public int? VolumeUnit { get; set; }

    /// <summary>
    /// Weight 1
    /// </summary>
    public double? Weight1 { get; set; }

    /// <summary>
    /// Weight 1 Unit
    /// </summary>
    public int? Weight1Unit { get; set; }

    /// <summary>
    /// Weight 2
    /// </summary>
    public double? Weight2 { get; set; }

    /// <summary>
    /// Weight 2 Unit
    /// </summary>
    public int? Weight2Unit { get; set; }
}
