/*
 * Describes a due-date rule by code, name and DueDatesType, with after-days and after-months
 * offsets and four numbered day bands, all nullable apart from the two strings.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CreditCardPayment 
    {
        public string DueDateCode { get; set; }
        public string DueDateName { get; set; }
        public DueDateTypesEnum? DueDatesType { get; set; }
        public int? PaymentAfterDays { get; set; }
        public int? PaymentAfterMonths { get; set; }
        /// <summary>
        /// Band n groups FromDayn, ToDayn, PaymentDayn and NoOfMonthsn; the bands are fixed
        /// properties, not a list, so adding a fifth band needs new members.
        /// </summary>
        public int? FromDay1 { get; set; }
        public int? ToDay1 { get; set; }
        public int? PaymentDay1 { get; set; }
        public int? NoOfMonths1 { get; set; }
        public int? FromDay2 { get; set; }
        public int? ToDay2 { get; set; }
        public int? PaymentDay2 { get; set; }
        public int? NoOfMonths2 { get; set; }
        public int? FromDay3 { get; set; }
        public int? ToDay3 { get; set; }
        public int? PaymentDay3 { get; set; }
        public int? NoOfMonths3 { get; set; }
        public int? FromDay4 { get; set; }
        public int? ToDay4 { get; set; }
        public int? PaymentDay4 { get; set; }
        public int? NoOfMonths4 { get; set; }
    }
}
