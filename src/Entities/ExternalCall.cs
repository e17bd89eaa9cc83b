/*
 * Represents a call record with a status, creation and last-update stamps, and lists of arguments
 * and messages. ExternalCallParams carries only its ID. Dates and times are kept in separate
 * fields, with times as int? values.
 */
namespace DALTATRO.Module.SBO.Entities;

using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

public class ExternalCall
{
    public int? ID { get; set; }
    public int? Category { get; set; }
    public ExternalCallStatusEnum? Status { get; set; }
    public DateTime? CreationDate { get; set; }
    public int? CreationTime { get; set; }
    public DateTime? LastUpdateDate { get; set; }
    public int? LastUpdateTime { get; set; }
    public string LastUpdateUserCode { get; set; }

    /// <summary>
    /// Both lists stay null until they are assigned.
    /// </summary>
    public List<CallArgument> CallArguments { get; set; }
    public List<CallMessage> CallMessages { get; set; }
}

public class ExternalCallParams
{
    public int? ID { get; set; }
}
