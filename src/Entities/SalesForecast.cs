/*
 * Forecast header with a start and end date, code, name, integer Numerator and optional View,
 * owning a list of SalesForecastLine rows.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities;

public class SalesForecast
{
    public DateTime? ForecastStartDate { get; set; }
    public DateTime? ForecastEndDate { get; set; }
    public string ForecastCode { get; set; }
    public string ForecastName { get; set; }
    public int Numerator { get; set; }
    public BoForecastViewType? View { get; set; }

    /// <summary>
    /// The class never creates this list, so it is null until assigned and a foreach over it would
    /// throw.
    /// </summary>
    public List<SalesForecastLine> SalesForecastLines { get; set; }
}
