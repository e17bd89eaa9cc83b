/*
 * Describes a financial year by entry, code, description, start and end dates, an assess-year
 * string and an accumulation base enum. FinancialYearParams holds entry, code and description.
 */
namespace DALTATRO.Module.SBO.Entities;

using DALTATRO.Module.SBO.Enums;
using System;

public class FinancialYear
{
    /// <summary>
    /// AbsEntry is a plain int here, so it defaults to 0, while the Params class uses int?.
    /// </summary>
    public int AbsEntry { get; set; }
    public string Code { get; set; }
    public string Description { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public string AssessYear { get; set; }
    public TCSAccumulationBaseEnum? TCSAccumulationBase { get; set; }
}

public class FinancialYearParams
{
    public int? AbsEntry { get; set; }
    public string Code { get; set; }
    public string Description { get; set; }
}
