/*
 * Collects the e-way bill data for one document in a single flat record. It holds the supply and
 * transaction type, the transport mode and distance, transporter and vehicle details, and the bill
 * number with its date and expiry. It also holds the bill-from, dispatch-from, bill-to and ship-to
 * parties with their GSTIN and state GST codes. Every property is nullable or a string, so any
 * part may be absent.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class EWayBillDetails
    {
        public int? DocEntry { get; set; }
        public EWBSupplyTypeEnum? SupplyType { get; set; }
        public int? SubType { get; set; }
        public string DocumentType { get; set; }
        public int? TransportationMode { get; set; }
        /// <summary>
        /// Stored as a nullable double, so fractional distances are kept and a missing distance is
        /// null, not 0.
        /// </summary>
        public double? Distance { get; set; }
        public string TransporterDocNo { get; set; }
        public DateTime? TransporterDocDate { get; set; }
        public string VehicleType { get; set; }
        public string VehicleNo { get; set; }
        public string EWayBillNo { get; set; }
        public DateTime? EWayBillDate { get; set; }
        public string BillFromName { get; set; }
        public string BillFromGSTIN { get; set; }
        public string BillFromStateGSTCode { get; set; }
        public string DispatchFromAddress1 { get; set; }
        public string DispatchFromAddress2 { get; set; }
        public string DispatchFromZipCode { get; set; }
        public string DispatchFromStateGSTCode { get; set; }
        public string BillToName { get; set; }
        public string BillToGSTIN { get; set; }
        public string BillToStateGSTCode { get; set; }
        public string ShipToAddress1 { get; set; }
        public string ShipToAddress2 { get; set; }
        public string ShipToZipCode { get; set; }
        public string ShipToStateGSTCode { get; set; }
        public int? MainHSNEntry { get; set; }
        public string DispatchFromPlace { get; set; }
        public string ShipToPlace { get; set; }
        public string TransporterID { get; set; }
        public string TransporterName { get; set; }
        public DateTime? EWayBillExpirationDate { get; set; }
        /// <summary>
        /// Held as nullable ints, the same types as the AbsEntry and LineNumber fields of
        /// EWBTransporter_Line.
        /// </summary>
        public int? TransporterEntry { get; set; }
        public int? TransporterLineNumber { get; set; }
        public EWBTransactionTypeEnum? TransactionType { get; set; }
    }
}
