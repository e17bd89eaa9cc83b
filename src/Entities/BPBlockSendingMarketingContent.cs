using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Business Partner Block Sending for Marketing Content
/// </summary>
public class BPBlockSendingMarketingContent
{
    public String CardCode { get; set; }
    public Int32? CommunicationMediaId { get; set; }
    /// <summary>
    /// Null leaves the choice unset, which is distinct from either enum member.
    /// </summary>
    public BoYesNoEnum? Choose { get; set; }
}
