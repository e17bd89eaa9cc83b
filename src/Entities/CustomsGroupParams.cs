/*
 * Filter input for a CustomsGroup lookup that matches the integer Code by equality.
 */
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
   public class CustomsGroupParams
   {
      [Parameter("Code", FilterOperatorBOList.Equal)]
      public int? Code { get; set; }

   }
}
