/*
 * Carries optional copies of the CertificateSeries header fields, each null when unset, and has no
 * SeriesLines list.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CertificateSeriesParams
    {
        public int? AbsEntry { get; set; }
        public string Code { get; set; }
        public int? Section { get; set; }
        public int? Location { get; set; }
    }

}
