/*
 * Lists the two filter operators a ParameterAttribute can carry: Equal and Like.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum FilterOperatorBOList
    {
        Equal,
        Like
    }
}
