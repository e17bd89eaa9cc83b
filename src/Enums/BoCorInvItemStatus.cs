/*
 * Correction item status: was (0) or should be (1).
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoCorInvItemStatus
    {
        ciis_Was = 0,
        ciis_ShouldBe = 1
    }
}
