/*
 * Pairs a feature ID string with a nullable yes/no blocked flag.
 */
namespace DALTATRO.Module.SBO.Entities;

using DALTATRO.Module.SBO.Enums;

public class FeatureStatus
{
    public string FeatureID { get; set; }
    public BoYesNoEnum? Blocked { get; set; }
}
