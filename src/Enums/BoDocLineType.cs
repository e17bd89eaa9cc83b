/*
 * Regular, alternative and resource line types, numbered 0-2.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoDocLineType
    {
        dlt_Regular=0,
        dlt_Alternative=1,
        dlt_Resource=2
    }
}
