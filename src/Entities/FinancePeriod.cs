/*
 * Describes an accounting period: its code and name, from/to ranges for posting, value and tax
 * dates, and yes/no flags for feed, lock and sub-periods. It also holds a sub number and a status.
 * FinancePeriodParams holds the entry number and the period indicator.
 */
namespace DALTATRO.Module.SBO.Entities;

using DALTATRO.Module.SBO.Enums;
using System;

public class FinancePeriod
{
    public int? AbsoluteEntry { get; set; }
    public string PeriodCode { get; set; }
    public string PeriodName { get; set; }
    /// <summary>
    /// Each date range is two independent nullable bounds, and nothing here keeps From before To.
    /// </summary>
    public DateTime? PostingDateFrom { get; set; }
    public DateTime? PostingDateTo { get; set; }
    public DateTime? ValueDateFrom { get; set; }
    public DateTime? ValueDateTo { get; set; }
    public DateTime? TaxDateFrom { get; set; }
    public DateTime? TaxDateTo { get; set; }
    public BoYesNoEnum? ActiveforFeed { get; set; }
    public BoYesNoEnum? Locked { get; set; }
    public BoYesNoEnum? AdditionalSubPeriods { get; set; }
    public string PeriodIndicator { get; set; }
    public int? SubNum { get; set; }
    public PeriodStatusEnum? PeriodStatus { get; set; }
}

public class FinancePeriodParams
{
    public int? AbsoluteEntry { get; set; }
    public string PeriodIndicator { get; set; }
}
