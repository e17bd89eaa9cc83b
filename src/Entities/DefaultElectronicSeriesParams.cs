/*
 * Filter input for default electronic series, with equality filters on the integer Series and
 * ElectronicSeries values.
 */
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
   public class DefaultElectronicSeriesParams
   {
      [Parameter("Series", FilterOperatorBOList.Equal)]
      public int? Series { get; set; }

      [Parameter("ElectronicSeries", FilterOperatorBOList.Equal)]
      public int? ElectronicSeries { get; set; }

   }
}
