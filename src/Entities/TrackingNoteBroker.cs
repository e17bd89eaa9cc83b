namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TrackingNoteBroker
    /// </summary>
    public class TrackingNoteBroker
    {
        /// <summary>
        /// TrackingNoteNumber
        /// </summary>
        public int? TrackingNoteNumber { get; set; }
        /// <summary>
        /// TrackingNoteLineNumber
        /// </summary>
        public int? TrackingNoteLineNumber { get; set; }
        /// <summary>
        /// BPCode
        /// </summary>
        public string? BPCode { get; set; }
        /// <summary>
        /// AgreementNumber
        /// </summary>
        public int? AgreementNumber { get; set; }
    }
}
