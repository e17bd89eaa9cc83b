namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines seven constants valued 0 to 6, scu_Hour 0 through scu_Biweekly 6.
/// </summary>
public enum BoSalaryCostUnits
{
    scu_Hour,
    scu_Day,
    scu_Week,
    scu_Month,
    scu_Year,
    scu_Semimonthly,
    scu_Biweekly
}
