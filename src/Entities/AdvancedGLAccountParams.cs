/*
 * Carries a group of optional values as settable properties, with no logic or validation of its
 * own. Any property can be left null, since strings are references and the value-type fields are
 * nullable.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class AdvancedGLAccountParams
    {
        public string ItemCode { get; set; }
        public string Warehouse { get; set; }
        public string BPCode { get; set; }
        public string FederalTaxID { get; set; }
        public string ShipToCountry { get; set; }
        public string ShipToState { get; set; }
        public string VatGroup { get; set; }
        /// <summary>
        /// Nullable so that a missing date stays null instead of becoming DateTime.MinValue.
        /// </summary>
        public DateTime? PostingDate { get; set; }
        public InventoryAccountTypeEnum? AccountType { get; set; }
        public int? Usage { get; set; }
        /// <summary>
        /// UDF1 to UDF5 are free string slots that this class gives no meaning of its own.
        /// </summary>
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string UDF5 { get; set; }
    }
}
