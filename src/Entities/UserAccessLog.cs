/*
 * Records one user access entry: UserCode and ActionBy, the action type, client address and name,
 * date and time, Windows user and session, process name and ID, session ID, a reason code with
 * description, a source and a user ID. ActionDate and ActionTime are kept apart, the time as a
 * TimeSpan. Only UserCode, ActionBy, ClientIP and ClientName are strings declared without ?.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// UserAccessLog
    /// </summary>
    public class UserAccessLog
    {
        public string UserCode { get; set; }
        public UserActionTypeEnum? Action { get; set; }
        public string ActionBy { get; set; }
        public string ClientIP { get; set; }
        public string ClientName { get; set; }
        public DateTime? ActionDate { get; set; }
        public TimeSpan? ActionTime { get; set; }
        public string? WinUsrName { get; set; }
        public int? WinSessnID { get; set; }
        public string? ProcName { get; set; }
        public int? ProcessID { get; set; }
        public int? SessionID { get; set; }
        public UserAccessLogReasonIDTypeEnum? ReasonID { get; set; }
        public string? ReasonDesc { get; set; }
        public string? Source { get; set; }
        public int? UserID { get; set; }

        
    }
}
