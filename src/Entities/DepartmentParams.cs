/*
 * Filter input for Department that matches the integer Code and the string Name by equality.
 */
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
   public class DepartmentParams
   {
      [Parameter("Code", FilterOperatorBOList.Equal)]
      public int? Code { get; set; }

      [Parameter("Name", FilterOperatorBOList.Equal)]
      public string Name { get; set; }
   }
}
