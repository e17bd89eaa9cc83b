/*
 * Filter input for a CustomerEquipmentCard lookup that matches EquipmentCardNum by equality
 * through its Parameter attribute.
 */
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
   public class CustomerEquipmentCardParams
   {
      [Parameter("EquipmentCardNum", FilterOperatorBOList.Equal)]
      public int? EquipmentCardNum { get; set; }

   }
}
