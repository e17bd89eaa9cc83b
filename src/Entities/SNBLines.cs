/*
 * Plain data holder with nine nullable properties for cost, lot, manufacture and date values; each
 * stays null until set, so callers must check before use.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class SNBLines
    {
        public int? SnbAbsEntry { get; set; }
        public double? NewCost { get; set; }
        public double? DebitCredit { get; set; }
        public int? SystemNumber { get; set; }
        public string? LotNumber { get; set; }
        public string? ManufactureNumber { get; set; }
        public DateTime? AdmissionDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public int? BaseLine { get; set; }
    }
}
