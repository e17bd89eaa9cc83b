/*
 * Carries a DocEntry with an optional cancellation option and date; all three are nullable and
 * unset by default.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class AssetDocumentParams
    {
        public int? DocEntry { get; set; }
        public ClosingOptionEnum? CancellationOption { get; set; }
        public DateTime? CancellationDate { get; set; }
    }
}
