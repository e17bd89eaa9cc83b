/*
 * Describes one asset class line: Code, line number, depreciation area and type IDs, an active
 * flag, account determination, and UseLife as a nullable int.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AssetClassLine
    {
        public string Code { get; set; }
        public int? LineNumber { get; set; }
        public string DepreciationAreaID { get; set; }
        public BoYesNoEnum? ActiveStatus { get; set; }
        public string AccountDetermination { get; set; }
        public string DepreciationTypeID { get; set; }
        public int? UseLife { get; set; }
    }
}
