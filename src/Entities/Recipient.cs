/*
 * Describes one message recipient and the channels to use for them. Each channel pairs a nullable
 * yes/no flag with its target string, except SendInternal, which has no target field.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class Recipient
    {
        public String UserCode { get; set; }

        public BoMsgRcpTypes? UserType { get; set; }

        public String NameTo { get; set; }

        public BoYesNoEnum? SendEmail { get; set; }

        public String EmailAddress { get; set; }

        public BoYesNoEnum? SendSMS { get; set; }

        public String CellularNumber { get; set; }

        public BoYesNoEnum? SendFax { get; set; }

        public String FaxNumber { get; set; }

        public BoYesNoEnum? SendInternal { get; set; }
    }
}
