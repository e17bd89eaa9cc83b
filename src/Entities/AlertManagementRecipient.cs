/*
 * Links a nullable user code to four nullable yes/no flags for e-mail, SMS, fax and internal
 * delivery.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AlertManagementRecipient
    {
        public int? UserCode { get; set; }
        public BoYesNoEnum? SendEMail { get; set; }
        public BoYesNoEnum? SendSMS { get; set; }
        public BoYesNoEnum? SendFax { get; set; }
        public BoYesNoEnum? SendInternal { get; set; }
    }
}
