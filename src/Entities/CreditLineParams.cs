/*
 * Filter input for credit lines that matches the nullable AbsId by equality through its Parameter
 * attribute.
 */
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
   public class CreditLineParams
   {
      [Parameter("AbsId", FilterOperatorBOList.Equal)]
      public int? AbsId { get; set; }
   }
}
