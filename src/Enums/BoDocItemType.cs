/*
 * Item (0) or resource (1) document item types.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoDocItemType
    {
        dit_Item=0,
        dit_Resource=1
    }
}
