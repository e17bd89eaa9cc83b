/*
 * Filter input for a Currency lookup that matches the string Code by equality.
 */
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
   public class CurrencyParams
   {
      [Parameter("Code", FilterOperatorBOList.Equal)]
      public string Code { get; set; }

   }
}
