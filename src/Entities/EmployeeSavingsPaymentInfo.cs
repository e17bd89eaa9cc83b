/*
 * One savings contract line for an employee: contract name and notes, two nullable doubles AN and
 * AG each followed by a currency string, bank name, code and account, and a contract sequence.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class EmployeeSavingsPaymentInfo
    {
        public int? EmployeeID { get; set; }
        public int? LineNum { get; set; }
        public string ContractName { get; set; }
        public string PaymentNotes { get; set; }
        /// <summary>
        /// Each value is a nullable double paired with the currency string that follows it, so the
        /// two must be read together.
        /// </summary>
        public double? AN { get; set; }
        public string ANcurrency { get; set; }
        public double? AG { get; set; }
        public string AGcurrency { get; set; }
        public string BankName { get; set; }
        public string BankCode { get; set; }
        public string BankAccount { get; set; }
        public ContractSequenceEnum? Sequence { get; set; }
    }
}
