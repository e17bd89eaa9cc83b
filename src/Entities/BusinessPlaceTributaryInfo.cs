/*
 * Describes one row of BusinessPlace.BusinessPlaceTributaryInfos as nullable fields, including two
 * start and end date pairs.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class BusinessPlaceTributaryInfo
    {
        public int? BPLID { get; set; }
        public int? TributaryID { get; set; }
        public int? TributaryType { get; set; }
        /// <summary>
        /// The TT and TRC dates each form a range; no check here keeps a start date before its end
        /// date.
        /// </summary>
        public DateTime? TTStartDate { get; set; }
        public DateTime? TTEndDate { get; set; }
        public int? TributaryRegimeCode { get; set; }
        public DateTime? TRCStartDate { get; set; }
        public DateTime? TRCEndDate { get; set; }
    }
}
