/*
 * Carries optional check-in details as nullable values and strings.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CheckInParams
    {
        public int? LineNumber { get; set;}
        /// <summary>
        /// Date and Time are kept apart, and Latitude and Longitude are strings, so this type
        /// applies no range or format check.
        /// </summary>
        public DateTime? Date { get; set;}
        public TimeSpan? Time { get; set;}
        public string Location { get; set;}
        public string Latitude { get; set;}
        public string Longitude { get; set;}
        public int? HandledBy { get; set;}
        public int? HandledByEmployee { get; set;}

    }
}
