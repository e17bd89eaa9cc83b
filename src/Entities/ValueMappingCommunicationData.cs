/*
 * Communication record with an entry key, optional system and object IDs, communication type and
 * status, and a message. Its start and end are each split into a date and a separate integer time.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class ValueMappingCommunicationData
{
    public int AbsEntry { get; set; }
    public int? ThirdPartySystemId { get; set; }
    public int? ObjectId { get; set; }
    public VMCommunicationTypeEnum? CommunicationType { get; set; }
    public DateTime? StartDate { get; set; }
    public int? StartTime { get; set; }
    public DateTime? EndDate { get; set; }
    public int? EndTime { get; set; }
    public string Message { get; set; }
    public VMCommunicationStatusEnum? Status { get; set; }
}
