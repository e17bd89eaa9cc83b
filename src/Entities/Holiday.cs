/*
 * Describes a holiday calendar by code, weekend start and end days, a one-year flag, a
 * weekend-as-workday setting and a week-number rule, with a list of dated holidays. Each
 * HolidayDate repeats the calendar code next to its start and end dates and remarks.
 */
namespace DALTATRO.Module.SBO.Entities;

using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

public class Holiday
{
    public string HolidayCode { get; set; }
    public BoWeekEnum? WeekendFrom { get; set; }
    public BoWeekEnum? WeekendTO { get; set; }
    public BoYesNoEnum? ValidForOneYearOnly { get; set; }
    public string SetWeekendsAsWorkDays { get; set; }
    public BoWeekNoRuleEnum? WeekNoRule { get; set; }

    public List<HolidayDate> HolidayDates { get; set; }
}

public class HolidayDate
{
    public string HolidayCode { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public string Remarks { get; set; }
}
