/*
 * Holds one business partner in a target group: the group code, the partner's code and name, and
 * its status.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;
public class TargetGroupsDetail
{
    public string? TargetGroupCode { get; set; }
    public string? BPCode { get; set; }
    public string? BPName { get; set; }
    public TargetGroupsDetailStatusEnum? Status { get; set; }
}
