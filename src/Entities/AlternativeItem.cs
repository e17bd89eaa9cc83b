/*
 * Names an alternative item code with a nullable double MatchFactor and free-text Remarks.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AlternativeItem
    {
        public string AlternativeItemCode { get; set; }
        public double? MatchFactor { get; set; }
        public string Remarks { get; set; }
    }
}
