/*
 * Filter input for DeductionTaxSubGroup, filtering on GroupCode and GroupName.
 */
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
   public class DeductionTaxSubGroupParams
   {
      [Parameter("GroupCode", FilterOperatorBOList.Equal)]
      public string GroupCode { get; set; }

      /// <summary>
      /// GroupName uses the Like operator, the only non-equality filter among these parameter
      /// classes.
      /// </summary>
      [Parameter("GroupName", FilterOperatorBOList.Like)]
      public string GroupName { get; set; }

   }
}
