/*
 * Filter input for a CustomsDeclaration lookup that matches the string CCDNum by equality.
 */
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
   public class CustomsDeclarationParams
   {
      [Parameter("CCDNum", FilterOperatorBOList.Equal)]
      public string CCDNum { get; set; }

   }
}
