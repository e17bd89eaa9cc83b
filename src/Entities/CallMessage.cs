/*
 * Holds one message with nullable header fields and a list of CallMessageArgument pairs that stays
 * null until assigned.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CallMessage
    {
        public int? ID { get; set; }
        public CallMessageTypeEnum? Type { get; set; }
        public string ErrorCode { get; set; }
        public string MessageBody { get; set; }
        public CallMessageStatusEnum? Status { get; set; }
        public DateTime? CreationDate { get; set; }
        /// <summary>
        /// CreationTime is an int rather than a TimeSpan, so this type does not combine it with
        /// CreationDate.
        /// </summary>
        public int? CreationTime { get; set; }
        public List<CallMessageArgument> CallMessageArguments { get; set; }
    }
}
