/*
 * Defines two constants: im_Backflush is 0 and im_Manual is 1.
 */
namespace DALTATRO.Module.SBO.Enums;

public enum BoIssueMethod
{
    im_Backflush,
    im_Manual
}
