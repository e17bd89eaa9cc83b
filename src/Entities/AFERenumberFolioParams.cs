/*
 * Pairs a nullable AbsEntry with a nullable NewFolioNumber, both unset by default.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AFERenumberFolioParams
    {
        public int? AbsEntry { get; set; }
        public int? NewFolioNumber { get; set; }
    }
}
