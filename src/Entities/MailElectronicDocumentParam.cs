/*
 * Holds an optional protocol code, GUID and sender user ID, each nullable.
 */
using DALTATRO.Module.SBO.Enums;
namespace DALTATRO.Module.SBO.Entities;   

public class MailElectronicDocumentParam
{
    public ElectronicDocProtocolCodeStrEnum? ProtocolCode { get; set; }

    public string? GUID { get; set; }

    public int? SenderUserId { get; set; }
}
