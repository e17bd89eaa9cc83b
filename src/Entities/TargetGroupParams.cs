/*
 * Filters target groups by code or name, and either filter may be left null.
 */
namespace DALTATRO.Module.SBO.Entities;
 public class TargetGroupParams   
{
    #region Properties

    #region Input
    public string? TargetGroupCode { get; set; }
    public string? TargetGroupName { get; set; }
    #endregion

    #region Output
    #endregion
    #endregion
}
