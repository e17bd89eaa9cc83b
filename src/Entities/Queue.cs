/*
 * Describes a queue, its members, and a params type keyed by QueueID. Each QueueMember repeats a
 * QueueID string alongside a nullable user id. QueueMembers is null until a list is assigned.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class Queue
    {
        public String QueueID { get; set; }

        public String Description { get; set; }

        public BoYesNoEnum? Inactive { get; set; }

        public Int32? QueueManager { get; set; }

        public String QueueEmail { get; set; }

        public List<QueueMember> QueueMembers { get; set; }
    }

    public class QueueMember
    {
        public String QueueID { get; set; }

        public Int32? MemberUserID { get; set; }
    }

    public class QueueParams
    {
        public String QueueID { get; set; }
    }
}
