/*
 * Models a recurring posting template with its lines and document references, plus a params type.
 * The header owns two lists, each null until assigned, and child rows carry an RcrCode string of
 * their own rather than a reference to the header object. Instance is non-nullable on the header,
 * so a new template holds 0 there, while RecurringPostingsParams.Instance starts null. Scheduling
 * is held as Frequency, SubFrequency and NextExecution.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class RecurringPostings
    {
        public String Code { get; set; }

        public String Description { get; set; }

        public Int32 Instance { get; set; }

        public String Reference1 { get; set; }

        public String Reference2 { get; set; }

        public String Reference3 { get; set; }

        public String TransactionCode { get; set; }

        public String Remarks { get; set; }

        public BoFrequencyTypeEnum? Frequency { get; set; }

        public BoSubFrequencyTypeEnum? SubFrequency { get; set; }

        public DateTime? NextExecution { get; set; }

        public BoYesNoEnum? StampTax { get; set; }

        public BoYesNoEnum? AutomaticVAT { get; set; }

        public BoYesNoEnum? ManageWTax { get; set; }

        public BoYesNoEnum? DeferredTax { get; set; }

        /// <summary>
        /// This is a yes/no flag, not a date. The date sits in ValidUntilDate, and nothing here
        /// checks that the two agree.
        /// </summary>
        public BoYesNoEnum? ValidUntil { get; set; }

        public DateTime? ValidUntilDate { get; set; }

        public List<RecurringPostingsLine> RecurringPostingsLineCollection { get; set; }

        public List<RecurringPostingsDocumentReference> RecurringPostingsDocumentReferenceCollection { get; set; }
    }

    public class RecurringPostingsDocumentReference
    {
        public String RcrCode { get; set; }

        public Int32? LineNumber { get; set; }

        public Int32? ReferencedDocEntry { get; set; }

        public Int32? ReferencedDocNumber { get; set; }

        public String ExternalReferencedDocNumber { get; set; }

        public ReferencedObjectTypeEnum? ReferencedObjectType { get; set; }

        public DateTime? IssueDate { get; set; }

        public String Remark { get; set; }
    }

    public class RecurringPostingsLine
    {
        public String RcrCode { get; set; }

        public Int32? LineNumber { get; set; }

        public String ControlAccount { get; set; }

        public String AccountCode { get; set; }

        public String AccountName { get; set; }

        /// <summary>
        /// Debit and Credit are separate Double? values, and nothing here stops a line from having
        /// both set or checks that the template balances.
        /// </summary>
        public Double? Debit { get; set; }

        public Double? Credit { get; set; }

        public String Currency { get; set; }

        public String TaxGroup { get; set; }

        public BoYesNoEnum? VatLine { get; set; }

        public String DistributionRule { get; set; }

        public BoTaxPostingAccountTypeEnum? TaxPostingAccount { get; set; }

        public String TaxCode { get; set; }

        /// <summary>
        /// Five costing code slots, numbered 1 to 5, sit beside DistributionRule and ProjectCode as
        /// separate strings.
        /// </summary>
        public String CostingCode1 { get; set; }

        public String CostingCode2 { get; set; }

        public String CostingCode3 { get; set; }

        public String CostingCode4 { get; set; }

        public String CostingCode5 { get; set; }

        /// <summary>
        /// WTaxLiable and WTaxLine are two independent flags, like VatLine.
        /// </summary>
        public BoYesNoEnum? WTaxLiable { get; set; }

        public BoYesNoEnum? WTaxLine { get; set; }

        public String ProjectCode { get; set; }

        public String CostElementCode { get; set; }
    }

    public class RecurringPostingsParams
    {
        public String Code { get; set; }

        /// <summary>
        /// The params type may carry Code, Instance and Description, and each stays null until set.
        /// </summary>
        public Int32? Instance { get; set; }

        public String Description { get; set; }
    }
}
