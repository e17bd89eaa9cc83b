/*
 * Holds one transportation document header: an int TranspDocNumber, numbering and date values,
 * electronic document generation settings, vehicle, carrier, weight and warehouse data, and two
 * child lists. Lines go in TransportationDocumentLineDataCollection, where each
 * TransportationDocumentLineData also carries its own nullable TranspDocNumber, which this class
 * does not copy from the header. ElectronicProtocols holds ElectronicProtocol items.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TransportationDocumentData
    /// </summary>
    public class TransportationDocumentData
    {
        public int TranspDocNumber { get; set; }

        public int? NextNumber { get; set; }
   
        public DateTime? PostDate { get; set; }
      
        public ElectronicDocGenTypeEnum? ElDocGenType { get; set; }
     
        public int? ElDocExportFormat { get; set; }
       
        public string TransportationNumber { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public string VehicleID { get; set; }
        public string TrailerID { get; set; }
        public string CarrierCode { get; set; }
        public int? IssueGate { get; set; }
        public int? AttachmentEntry { get; set; }
        public BoYesNoEnum? Canceled { get; set; }
        /// <summary>
        /// Weight is a double and WeightUnit a separate nullable int code, so the weight is read
        /// together with its unit.
        /// </summary>
        public double? Weight { get; set; }
        public int? WeightUnit { get; set; }
        public double? TransportedTotalLC { get; set; }
        public string WarehouseCode { get; set; }
        public string COTCode { get; set; }

        /// <summary>
        /// Neither list is initialised, so both are null until assigned.
        /// </summary>
        public List<TransportationDocumentLineData> TransportationDocumentLineDataCollection { get; set; }

        public List<ElectronicProtocol> ElectronicProtocols { get; set; }
    }
}
