/*
 * Filter input for DepreciationType, with equality filters on Code and Description, both strings.
 */
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
   public class DepreciationTypeParams
   {
      [Parameter("Code", FilterOperatorBOList.Equal)]
      public string Code { get; set; }

      [Parameter("Description", FilterOperatorBOList.Equal)]
      public string Description { get; set; }

   }
}
