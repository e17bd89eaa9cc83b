/*
 * Holds one check row in which every field is nullable or a string, so even CheckKey can be
 * absent.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
   public class CheckLine
    {
        public int? CheckKey {  get; set; }
        public int? CheckNumber { get; set; }
        public string Bank { get; set; }
        public string Branch { get; set; }
        public string CashCheck { get; set; }
        public DateTime? CheckDate { get; set; }
        public string Customer { get; set; }
        /// <summary>
        /// CheckAmount is a double and CheckCurrency is a separate string; nothing here ties the
        /// amount to a currency.
        /// </summary>
        public double? CheckAmount { get; set; }
        public BoDepositCheckEnum? Deposited { get; set; }
        public BoYesNoEnum? Transferred { get; set; }
        public string AccountNumber { get; set; }
        public string CheckCurrency { get; set; }
        public string FiscalID { get; set; }
        public string OriginallyIssuedBy { get; set; }
        public BoYesNoEnum? RejectedByBank { get; set; }      
    }
}
