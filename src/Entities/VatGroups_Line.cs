/*
 * One dated line with an optional effective date, rate, equalization tax and DatevCode number.
 */
using System;

namespace DALTATRO.Module.SBO.Entities;

public class VatGroups_Line
{
    public DateTime? Effectivefrom { get; set; }
    public double? Rate { get; set; }
    public double? EqualizationTax { get; set; }
    public int? DatevCode { get; set; }
}
