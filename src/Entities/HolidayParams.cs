/*
 * Carries just the holiday calendar code, matching Holiday.HolidayCode.
 */
namespace DALTATRO.Module.SBO.Entities;

public class HolidayParams
{
    public string HolidayCode { get; set; }
}
