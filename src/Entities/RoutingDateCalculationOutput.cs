/*
 * Returns a nullable ResultDate together with a nullable Proportion.
 */
using System;

namespace DALTATRO.Module.SBO.Entities;

public class RoutingDateCalculationOutput
{
    public DateTime? ResultDate { get; set; }
    public double? Proportion { get; set; }
}
