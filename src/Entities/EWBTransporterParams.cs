/*
 * Mirrors the header fields of EWBTransporter, but AbsEntry is nullable, so a caller can leave it
 * unset as null instead of 0.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class EWBTransporterParams
    {
        public int? AbsEntry { get; set; }
        public string TransporterCode { get; set; }
        public string TransporterName { get; set; }
        public string TransporterID { get; set; }
    }
}
