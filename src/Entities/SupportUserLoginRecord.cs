/*
 * Records one support user login, with an ID, the real name entered, a reason type from an enum
 * and free-text detail.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;
public class SupportUserLoginRecord
{
    #region Properties
    public int? ID { get; set; }
    public string? RealName { get; set; }
    public SupportUserLoginRecordLogReasonTypeEnum? LogReason { get; set; }
    public string? LogDetail { get; set; }
    #endregion
}
