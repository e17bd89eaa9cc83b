/*
 * Holds one user action entry with the same UserCode, Action, ActionBy, client, date and time
 * values as UserAccessLog, plus Windows session and user, process name and ID, and an
 * AliveDuration number. User.UserActionRecord keeps a list of these.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// UserActionRecordItem
    /// </summary>
    public class UserActionRecordItem
    {
        public string UserCode { get; set; }
        public UserActionTypeEnum? Action { get; set; }
        public string ActionBy { get; set; }
        public string ClientIP { get; set; }
        public string ClientName { get; set; }
        public DateTime? ActionDate { get; set; }
        public TimeSpan? ActionTime { get; set; }
        public int? WindowsSession { get; set; }
        public string WindowsUser { get; set; }
        public string ProcessName { get; set; }
        public int? ProcessID { get; set; }
        public int? AliveDuration { get; set; }
    }
}
