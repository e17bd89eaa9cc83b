/*
 * Input for a dashboard package import: the package file path plus three yes/no switches, each
 * tagged with a Parameter attribute and an equality operator.
 */
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
   public class DashboardPackageImportParams
   {
      [Parameter("PackageFilePath", FilterOperatorBOList.Equal)]
      public string PackageFilePath { get; set; }

      /// <summary>
      /// BoYesNoEnum? lets each switch stay null when unset, and both ForceOverwrite switches
      /// follow the same pattern.
      /// </summary>
      [Parameter("ImportQueries", FilterOperatorBOList.Equal)]
      public BoYesNoEnum? ImportQueries { get; set; }

      [Parameter("ForceOverwriteQuery", FilterOperatorBOList.Equal)]
      public BoYesNoEnum? ForceOverwriteQuery { get; set; }

      [Parameter("ForceOverwritePackage", FilterOperatorBOList.Equal)]
      public BoYesNoEnum? ForceOverwritePackage { get; set; }

   }
}
