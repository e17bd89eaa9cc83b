/*
 * Describes one transportation document line: TranspDocNumber and LineID, the source document
 * type, number and line, an ItemCode, a TransportedQuantity and a DocOrderNum; only ItemCode is
 * declared without ?.
 */
using DALTATRO.Module.SBO.Enums;


namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TransportationDocumentLineData
    /// </summary>
    public class TransportationDocumentLineData
    {
        public int? TranspDocNumber { get; set; }
        public int? LineID { get; set; }

        public DocumentObjectTypeEnum? DocType { get; set; }

        public int? DocNumber { get; set; }
        public int? DocLineNumber { get; set; }
       
        public string ItemCode {  get; set; }

        public double? TransportedQuantity { get; set; }

        public int? DocOrderNum { get; set; }
    }
}
