/*
 * Groups depreciation settings for one fiscal year and depreciation area, both kept as strings:
 * start and end dates, useful and remaining life, type, and unit counts.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class ItemDepreciationParameter
    {
        public string? FiscalYear { get; set; }
        public string? DepreciationArea { get; set; }
        public DateTime? DepreciationStartDate { get; set; }
        public DateTime? DepreciationEndDate { get; set; }
        public int? UsefulLife { get; set; }
        /// <summary>
        /// RemainingLife is a double while UsefulLife is an int, so a fractional remaining life can
        /// be held.
        /// </summary>
        public double? RemainingLife { get; set; }
        public string? DepreciationType { get; set; }
        public int? TotalUnitsInUsefulLife { get; set; }
        public int? RemainingUnits { get; set; }
        public int? StandardUnits { get; set; }
    }
}
