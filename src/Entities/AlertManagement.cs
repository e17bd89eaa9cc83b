/*
 * Models an alert definition: code and name, type and priority, an active flag, a parameter string
 * and query ID, scheduling and execution fields, and child lists of recipients and documents.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class AlertManagement
    {
        /// <summary>
        /// Code is the only non-nullable property, so a new instance reports 0 until it is set.
        /// </summary>
        public int Code { get; set; }
        public string Name { get; set; }
        public AlertManagementTypeEnum? Type { get; set; }
        public AlertManagementPriorityEnum? Priority { get; set; }
        public BoYesNoEnum? Active { get; set; }
        public string Param { get; set; }
        public int? QueryID { get; set; }
        public AlertManagementFrequencyType? FrequencyType { get; set; }
        public int? DayOfExecution { get; set; }
        public TimeSpan? ExecutionTime { get; set; }
        public DateTime? LastExecutionDate { get; set; }
        public int? LastExecutionTime { get; set; }
        public DateTime? NextExecutionDate { get; set; }
        public TimeSpan? NextExecutionTime { get; set; }
        public BoYesNoEnum? SaveHistory { get; set; }
        public int? FrequencyInterval { get; set; }

        /// <summary>
        /// Neither child list has an initializer, so both are null until assigned.
        /// </summary>
        public List<AlertManagementRecipient> AlertManagementRecipients { get; set; }
        public List<AlertManagementDocument> AlertManagementDocuments { get; set; }
    }
}
