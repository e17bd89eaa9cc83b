/*
 * One forecast row: a nullable Quantity for an item and warehouse on ForecastedDay.
 */
using System;

namespace DALTATRO.Module.SBO.Entities;

public class SalesForecastLine
{
    public double? Quantity { get; set; }
    public DateTime? ForecastedDay { get; set; }
    public string ItemNo { get; set; }
    public string Warehouse { get; set; }
}
