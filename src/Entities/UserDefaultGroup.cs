/*
 * Holds one default settings group: Code and Name strings, default warehouse, sales employee,
 * accounts and tax code, printing options, window color, address and contact details in two
 * language sets, branch and language values, and optional DefaultDocument and DefaultCreditCard
 * lists. Only Code and Name are declared without ?; every other property can be null, which keeps
 * an unset value apart from an explicit one.
 */
using DALTATRO.Module.SBO.Enums;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// UserDefaultGroup
    /// </summary>
    public class UserDefaultGroup
    {
       
        public string Code { get; set; }

       
        public string Name { get; set; }

       
        public string? Warehouse { get; set; }

     
        public int? SalesEmployee { get; set; }

     
        public string? BPforInvoicePayment { get; set; }

    
        public string? CashAccount { get; set; }

     
        public string? CheckingAcct { get; set; }
  
        /// <summary>
        /// PrintReceipt uses its own BoPrintReceiptEnum, unlike the BoYesNoEnum switch that follows
        /// it.
        /// </summary>
        public BoPrintReceiptEnum? PrintReceipt { get; set; }

      
        public BoYesNoEnum? PrintInvoiceandPaymentinS { get; set; }
     
        /// <summary>
        /// WindowsColor is a nullable int, so a colour is held as a number.
        /// </summary>
        public int? WindowsColor { get; set; }

       
        public string? Address { get; set; }

        
        public string? Country { get; set; }

     
        public string? PrintingHeader { get; set; }

    
        public string? PhoneNumber1 { get; set; }

       
        public string? PhoneNumber2 { get; set; }

      
        public string? FaxNumber { get; set; }

      
        public string? eMail { get; set; }

     
        /// <summary>
        /// The foreign language fields mirror Address, PrintingHeader and the phone and fax numbers
        /// one to one; nothing in this class copies between the two sets.
        /// </summary>
        public string? AddressinForeignLanguage { get; set; }

    
        public string? PrintingHeaderInForeignLangu { get; set; }

       
        public string? PhoneNumber1ForeignLang { get; set; }

     
        public string? PhoneNumber2ForeignLang { get; set; }
    
        public string? FaxNumberForeignLang { get; set; }

        
        public string? DefaultTaxCode { get; set; }

       
        public string? AdditionalIdNumber { get; set; }

        
        public int? UserSignature { get; set; }

        
        public BoYesNoEnum? UseTax { get; set; }

      
        public BoYesNoEnum? UseWarehouseAddressinAPD { get; set; }

       
        public int? BPLID { get; set; }

       
        public BoYesNoEnum? AssetInDoc { get; set; }

      
        public BoSuppLangs? LanguageCode { get; set; }

       
        public List<DefaultDocument>? DefaultDocuments { get; set; }

     
        public List<DefaultCreditCard>? DefaultCreditCards { get; set; }
    }
}
