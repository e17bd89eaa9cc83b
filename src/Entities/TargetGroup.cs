/*
 * Defines a target group by code, name and type enum, with an optional list of detail rows that
 * stays null until it is assigned.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;
public class TargetGroup   
{
    #region Properties

    #region Input
    public string? TargetGroupCode { get; set; } 
    public string? TargetGroupName { get; set; } 
    public TargetGroupTypeEnum? TargetGroupType { get; set; } 

    public List<TargetGroupsDetail>? TargetGroupsDetails { get; set; }
    #endregion

    #region Output
    #endregion
    #endregion
}
