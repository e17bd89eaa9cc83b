/*
 * Thirteen subtypes numbered 0-12 by declaration order; st_None is 0.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoFldSubTypes
    {
        st_None,st_Address,st_Phone,st_Time,st_Rate,st_Sum,
        st_Price,st_Quantity,st_Percentage,st_Measurement,
        st_Link,st_Image,st_Checkbox
    }
}
