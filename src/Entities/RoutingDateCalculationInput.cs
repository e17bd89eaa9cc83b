/*
 * Gathers the inputs of a date calculation: resource and warehouse codes, a from and until date, a
 * capacity sum, a first-date proportion, an allocation mode, and WORObjAbs with WORLine.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities;

public class RoutingDateCalculationInput
{
    public string ResourceCode { get; set; }
    public string WarehouseCode { get; set; }
    /// <summary>
    /// No check ties the two dates, so CalculateFromDate may be later than CalculateUntilDate, or
    /// either may be null.
    /// </summary>
    public DateTime? CalculateFromDate { get; set; }
    public DateTime? CalculateUntilDate { get; set; }
    public double? CapacitySum { get; set; }
    public double? FirstDateProportion { get; set; }
    public ResourceAllocationEnum? ResourceAlloc { get; set; }
    public int? WORObjAbs { get; set; }
    public int? WORLine { get; set; }
}
