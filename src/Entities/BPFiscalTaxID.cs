/*
 * Holds a business partner's fiscal tax ID record as plain string properties: an address, a
 * partner code, a CNAE code and fifteen numbered slots, TaxId0 through TaxId14.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class BPFiscalTaxID
    {
        public string Address { get; set; }
        public string BPCode { get; set; }
        public string CNAECode { get; set; }
        /// <summary>
        /// No property is checked for format or length.
        /// </summary>
        public string TaxId0 { get; set; }
        public string TaxId1 { get; set; }
        public string TaxId2 { get; set; }
        public string TaxId3 { get; set; }
        public string TaxId4 { get; set; }
        public string TaxId5 { get; set; }
        public string TaxId6 { get; set; }
        public string TaxId7 { get; set; }
        public string TaxId8 { get; set; }
        public string TaxId9 { get; set; }
        public string TaxId10 { get; set; }
        public string TaxId11 { get; set; }
        public string TaxId12 { get; set; }
        public string TaxId13 { get; set; }
        public string TaxId14 { get; set; }
    }
}
