/*
 * One line of a posting template: account codes, debit and credit, tax settings, distribution
 * rule, five costing codes, and project and cost element codes.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class PostingTemplatesLine
    {
        public string TrtCode { get; set; }
        public int? LineNumber { get; set; }
        public string ControlAccount { get; set; }
        public string AccountCode { get; set; }
        public string AccountName { get; set; }
        /// <summary>
        /// Debit and Credit are separate nullable doubles; this type does not stop both from
        /// holding values on one line.
        /// </summary>
        public double? Debit { get; set; }
        public double? Credit { get; set; }
        public string TaxGroup { get; set; }
        public BoYesNoEnum? VatLine { get; set; }
        public BoTaxPostingAccountTypeEnum? TaxPostingAccount { get; set; }
        public string TaxCode { get; set; }
        public string DistributionRule { get; set; }
        /// <summary>
        /// Five numbered costing code slots are fixed properties.
        /// </summary>
        public string CostingCode1 { get; set; }
        public string CostingCode2 { get; set; }
        public string CostingCode3 { get; set; }
        public string CostingCode4 { get; set; }
        public string CostingCode5 { get; set; }
        public BoYesNoEnum? WTaxLiable { get; set; }
        public BoYesNoEnum? WTaxLine { get; set; }
        public string ProjectCode { get; set; }
        public string CostElementCode { get; set; }

    }
}
