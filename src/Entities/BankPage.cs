/*
 * Models one row of an account's bank page: account code and name, sequence, reference, due date
 * and memo, debit and credit amounts, match and source data, business partner fields, statement
 * and invoice numbers, payment flag and reference, and a SWIFT code.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class BankPage
    {
        public string AccountCode { get; set; }
        /// <summary>
        /// Sequence is non-nullable and reads 0 until set; together with AccountCode it matches the
        /// two fields of BankPageParams.
        /// </summary>
        public int Sequence { get; set; }
        public string AccountName { get; set; }
        public string Reference { get; set; }
        public DateTime? DueDate { get; set; }
        public string Memo { get; set; }
        /// <summary>
        /// DebitAmount and CreditAmount are stored separately; nothing here nets them into one
        /// figure.
        /// </summary>
        public double? DebitAmount { get; set; }
        public double? CreditAmount { get; set; }
        public int? BankMatch { get; set; }
        public string DataSource { get; set; }
        public int? UserSignature { get; set; }
        public string ExternalCode { get; set; }
        public string CardCode { get; set; }
        public string CardName { get; set; }
        public int? StatementNumber { get; set; }
        public string InvoiceNumber { get; set; }
        public BoYesNoEnum? PaymentCreated { get; set; }
        public int? VisualOrder { get; set; }
        public BoBpsDocTypes? DocNumberType { get; set; }
        public string PaymentReference { get; set; }
        public string InvoiceNumberEx { get; set; }
        public string BICSwiftCode { get; set; }
    }
}
