/*
 * Filter input for Dimension, with equality filters on the integer DimensionCode and the string
 * DimensionName.
 */
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
   public class DimensionParams
   {
      [Parameter("DimensionCode", FilterOperatorBOList.Equal)]
      public int? DimensionCode { get; set; }

      [Parameter("DimensionName", FilterOperatorBOList.Equal)]
      public string DimensionName { get; set; }

   }
}
