/*
 * Filter input for a DeductionTaxGroup lookup that matches the integer GroupKey by equality.
 */
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
   public class DeductionTaxGroupParams
   {
      [Parameter("GroupKey", FilterOperatorBOList.Equal)]
      public int? GroupKey { get; set; }

   }
}
