using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TrackingNote
    /// </summary>
    public class TrackingNote
    {
        /// <summary>
        /// TrackingNoteNumber
        /// </summary>
        public int TrackingNoteNumber { get; set; }
        /// <summary>
        /// CCDNumber
        /// </summary>
        public string CCDNumber { get; set; }
        /// <summary>
        /// Date
        /// </summary>
        public DateTime? Date { get; set; }
        /// <summary>
        /// CustomsTerminal
        /// </summary>
        public string CustomsTerminal { get; set; }
        /// <summary>
        /// CountryOfOrigin
        /// </summary>
        public string? CountryOfOrigin { get; set; }
        /// <summary>
        /// IsDirectImport
        /// </summary>
        public BoYesNoEnum? IsDirectImport { get; set; }
        /// <summary>
        /// TrackingNoteItemCollection
        /// </summary>
        public List<TrackingNoteItem> TrackingNoteItemCollection { get; set; }
        /// <summary>
        /// TrackingNoteBrokerCollection
        /// </summary>
        public List<TrackingNoteBroker>? TrackingNoteBrokerCollection { get; set; }
    }
}
