/*
 * Carries a single nullable account segmentation numerator, which may be left unset.
 */
namespace DALTATRO.Module.SBO.Entities;

public class AccountSegmentationParams
{
    public int? Numerator { get; set; }
}
