/*
 * Wraps one nullable protocol code, so null leaves the code unset.
 */
namespace DALTATRO.Module.SBO.Entities;

using DALTATRO.Module.SBO.Enums;

public class ExportDeterminationsParams
{
    public ElectronicDocProtocolCodeStrEnum? Code { get; set; }
}
