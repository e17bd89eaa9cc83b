/*
 * Six attribute field kinds, from text to quantity, numbered 0-5.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AttributeGroupFieldTypeEnum
    {
        agftText=0,agftNumeric = 1,agftDate = 2,
        agftAmount = 3,agftPrice = 4,agftQuantity = 5
    }
}
