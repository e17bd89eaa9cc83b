/*
 * Data holder for one serial-numbered item record: identity, dates, location and detail text. All
 * members except DocEntry and ItemCode are nullable, so absent values read as null rather than
 * defaults.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class SerialNumberDetail
    {
        /// <summary>
        /// A non-nullable int, so it reads 0 when never assigned.
        /// </summary>
        public int DocEntry { get; set; }
        public string ItemCode { get; set; }
        public string? ItemDescription { get; set; }
        public string? MfrSerialNo { get; set; }
        public string? SerialNumber { get; set; }
        public string? LotNumber { get; set; }
        public int? SystemNumber { get; set; }
        public DateTime? AdmissionDate { get; set; }
        public DateTime? ManufacturingDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public DateTime? MfrWarrantyStart { get; set; }
        public DateTime? MFrWarrantyEnd { get; set; }
        public string? Location { get; set; }
        public string? Details { get; set; }
    }
}
