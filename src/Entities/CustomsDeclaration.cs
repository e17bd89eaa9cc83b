using System;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Plain data holder keyed by the string CCDNum. DocNum and SupplyNum are strings, not numbers,
    /// so leading zeros or letters survive as given. Date, DocDate and SupplyDate are nullable and
    /// set independently of the numbers beside them.
    /// </summary>
    public class CustomsDeclaration
    {
        /// <summary>
        /// getting from property : CCDNum
        /// </summary>
        public String CCDNum { get; set; }

        /// <summary>
        /// getting from property : Date
        /// </summary>
        public DateTime? Date { get; set; }

        /// <summary>
        /// getting from property : CustomsBroker
        /// </summary>
        public String CustomsBroker { get; set; }

        /// <summary>
        /// getting from property : DocNum
        /// </summary>
        public String DocNum { get; set; }

        /// <summary>
        /// getting from property : DocDate
        /// </summary>
        public DateTime? DocDate { get; set; }

        /// <summary>
        /// getting from property : SupplyNum
        /// </summary>
        public String SupplyNum { get; set; }

        /// <summary>
        /// getting from property : SupplyDate
        /// </summary>
        public DateTime? SupplyDate { get; set; }

        /// <summary>
        /// getting from property : CustomsTerminal
        /// </summary>
        public String CustomsTerminal { get; set; }

        /// <summary>
        /// getting from property : PaymentKey
        /// </summary>
        public String PaymentKey { get; set; }
    }
}
