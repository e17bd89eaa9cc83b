/*
 * One export rule: a protocol code and priority, plus business partner, country, series, document
 * type and subtype, export format, file path and version number.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ExportDetermination
    {
        /// <summary>
        /// Non-nullable, so it reads 0 when absent, while every other field here can be null.
        /// </summary>
        public int AbsEntry { get; set; }
        public ElectronicDocProtocolCodeStrEnum? Code { get; set; }
        public int? Priority { get; set; }
        public string BusinessPartner { get; set; }
        public string Country { get; set; }
        public int? Series { get; set; }
        public string DocumentType { get; set; }
        public int? ExportFormat { get; set; }
        public string PathFileName { get; set; }
        public string DocumentSubType { get; set; }
        public int? VersionNumber { get; set; }
    }
}
