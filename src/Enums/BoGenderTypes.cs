/*
 * Defines five constants valued 0 to 4; default(BoGenderTypes) is gt_Female.
 */
namespace DALTATRO.Module.SBO.Enums;

public enum BoGenderTypes
{
    gt_Female,
    gt_Male,
    gt_Undefined,
    gt_Masked,
    gt_Invalid
}
