/*
 * Carries an optional TrackingNoteNumber and an optional CCDNumber string, both null by default.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TrackingNoteParams
    /// </summary>
    public class TrackingNoteParams
    {
        public int? TrackingNoteNumber { get; set; }
        public string? CCDNumber { get; set; }
    }
}
