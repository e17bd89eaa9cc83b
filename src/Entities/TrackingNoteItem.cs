namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TrackingNoteItem
    /// </summary>
    public class TrackingNoteItem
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
        /// ItemCCDNumber
        /// </summary>
        public string? ItemCCDNumber { get; set; }
        /// <summary>
        /// ItemCode
        /// </summary>
        public string? ItemCode { get; set; }
        /// <summary>
        /// Quantity
        /// </summary>
        public double? Quantity { get; set; }
        /// <summary>
        /// CountryOfOrigin
        /// </summary>
        public string? CountryOfOrigin { get; set; }
        /// <summary>
        /// CustomsGroupCode
        /// </summary>
        public int? CustomsGroupCode { get; set; }
        /// <summary>
        /// AccumulatedAPQuantity
        /// </summary>
        public double? AccumulatedAPQuantity { get; set; }
        /// <summary>
        /// AccumulatedARQuantity
        /// </summary>
        public double? AccumulatedARQuantity { get; set; }
        /// <summary>
        /// AccumulatedRelocatedQuantity
        /// </summary>
        public double? AccumulatedRelocatedQuantity { get; set; }
    }
}
