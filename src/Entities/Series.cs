/*
 * Data holder for a numbering series definition: number range, prefix and suffix, flags typed by
 * the shared enums, and locale-specific fields. Every property is nullable.
 */
using System.Text.Json.Serialization;

namespace DALTATRO.Module.SBO.Entities
{
    public class Series
    {
        public string? Document { get; set; }
        public string? DocumentSubType { get; set; }
        /// <summary>
        /// InitialNumber, LastNumber and NextNumber are independent nullable ints; nothing here
        /// checks that NextNumber lies between the other two.
        /// </summary>
        public int? InitialNumber { get; set; }
        public int? LastNumber { get; set; }
        public int? NextNumber { get; set; }
        public string? Prefix { get; set; }
        public string? Suffix { get; set; }
        public string? Remarks { get; set; }
        public Enums.BoSeriesGroupEnum? GroupCode { get; set; }
        public Enums.BoYesNoEnum? Locked { get; set; }
        public string? PeriodIndicator { get; set; }
        public string? Name { get; set; }
        /// <summary>
        /// C# forbids a member from sharing its enclosing type's name, so this property is called
        /// Series1, and JsonPropertyName maps it to and from the JSON key "Series" in
        /// System.Text.Json.
        /// </summary>
        [JsonPropertyName("Series")]
        public int? Series1 { get; set; }
        public Enums.BoYesNoEnum? IsDigitalSeries { get; set; }
        public int? DigitNumber { get; set; }
        public Enums.BoSeriesTypeEnum? SeriesType { get; set; }
        public Enums.BoYesNoEnum? IsManual { get; set; }
        public int? BPLID { get; set; }
        public string? ATDocumentType { get; set; }
        public Enums.BoYesNoEnum? IsElectronicCommEnabled { get; set; }
        public Enums.BoYesNoEnum? CostAccountOnly { get; set; }
        public int? InvoiceType { get; set; }
        public int? InvoiceTypeOfNegativeInvoice { get; set; }
        public string? PortugalSeriesAction { get; set; }
        public string? PortugalSeriesStatus { get; set; }
        public string? PortugalSeriesPhase { get; set; }
    }
}
