/*
 * Bundles the electronic-document state attached to one document: which protocol and generation
 * type apply, and testing mode. It also holds result fields such as CFDi cancellation and stamping
 * data, eBooks marks and QR paths, e-billing IRN and acknowledgement, EETPKP and EETBKP, and FPA
 * sending data. Every field is a string or nullable value, so fields that do not apply can stay
 * null.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ElectronicProtocol
    {
        /// <summary>
        /// Uses ElectronicDocProtocolCodeEnum, while several other classes here key protocols by
        /// ElectronicDocProtocolCodeStrEnum.
        /// </summary>
        public ElectronicDocProtocolCodeEnum? ProtocolCode { get; set; }
        public ElectronicDocGenTypeEnum? GenerationType { get; set; }
        public int? MappingID { get; set; }
        public BoYesNoEnum? TestingMode { get; set; }
        public string Confirmation { get; set; }
        public int? EDocType { get; set; }
        public string CFDiCancellationReason { get; set; }
        public string CFDiCancellationResponse { get; set; }
        /// <summary>
        /// Null until assigned, because the class does not create the list.
        /// </summary>
        public List<RelatedDocument> RelatedDocuments { get; set; }
        public BoYesNoEnum? EBooksRelevant { get; set; }
        public string EBooksMARK { get; set; }
        public string EBooksMARKofNegative { get; set; }
        public string EBooksInvoiceType { get; set; }
        public string EBooksInvoiceTypeofNegative { get; set; }
        public string EBillingIRN { get; set; }
        public string EETPKP { get; set; }
        public string EETBKP { get; set; }
        public string SignatureInputMessage { get; set; }
        public string SignatureDigest { get; set; }
        public string FechaTimbrado { get; set; }
        public string SelloSAT { get; set; }
        public string PaymentMethod { get; set; }
        public string RfcProvCertif { get; set; }
        public string NoCertificadoSAT { get; set; }
        public int? FPASequenceNumber { get; set; }
        public DateTime? FPASendDateSDI { get; set; }
        public string FPAProgressivo { get; set; }
        public string ProtocolDescription { get; set; }
        public string CFDiExport { get; set; }
        public string EBillingAckNo { get; set; }
        /// <summary>
        /// The acknowledgement date is kept as a string, not a DateTime, so its format is whatever
        /// the source supplies.
        /// </summary>
        public string EBillingAckDt { get; set; }
        public string EBillingSignedInvoice { get; set; }
        public string EBillingSignedQRCode { get; set; }
        public string EBillingResponseStatus { get; set; }
        public string CFDiCancellationReference { get; set; }
        public string EBooksQRCodePath { get; set; }
        public string EBooksQRCodePathofNegative { get; set; }
        public string CartaPorteID { get; set; }
        /// <summary>
        /// Dispatch date and time are split into a DateTime and a separate TimeSpan, so both must
        /// be combined to get one moment.
        /// </summary>
        public DateTime? EBooksDispatchDate { get; set; }
        public TimeSpan? EBooksDispatchTime { get; set; }
    }
}
