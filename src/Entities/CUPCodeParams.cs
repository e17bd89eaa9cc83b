/*
 * Filter input for a CUPCode lookup that matches AbsEntry by equality through its Parameter
 * attribute.
 */
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
   public class CUPCodeParams
   {
      [Parameter("AbsEntry", FilterOperatorBOList.Equal)]
      public int? AbsEntry { get; set; }

   }
}
