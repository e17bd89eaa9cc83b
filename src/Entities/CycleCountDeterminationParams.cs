/*
 * Filter input for CycleCountDetermination, with equality filters on WarehouseCode and CycleBy.
 */
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
   public class CycleCountDeterminationParams
   {
      [Parameter("WarehouseCode", FilterOperatorBOList.Equal)]
      public string WarehouseCode { get; set; }

      /// <summary>
      /// CycleBy is a plain int? here, while the entity types it as
      /// CycleCountDeterminationCycleByEnum?, so a caller holding the enum must cast it to int.
      /// </summary>
      [Parameter("CycleBy", FilterOperatorBOList.Equal)]
      public int? CycleBy { get; set; }

   }
}
