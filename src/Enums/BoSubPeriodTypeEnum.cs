namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines four constants valued 0 to 3, spt_Year 0 through spt_Days 3.
/// </summary>
public enum BoSubPeriodTypeEnum
{
    spt_Year,
    spt_Quarters,
    spt_Months,
    spt_Days
}
