/*
 * Text (0) or subtotal (1) special line types.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoDocSpecialLineType
    {
        dslt_Text=0,
        dslt_Subtotal=1
    }
}
