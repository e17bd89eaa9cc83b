/*
 * Describes one document row by nullable AbsEntry and DocEntry keys, ObjType, DocSubType and
 * EDocType strings, PTICode, Letter, a FolNumFrom number and a GUID.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AFEFceARGetDocuments
    {
        public int? AbsEntry { get; set; }
        public int? DocEntry { get; set; }
        public string ObjType { get; set; }
        public string DocSubType { get; set; }
        public string EDocType { get; set; }
        public string PTICode { get; set; }
        public string Letter { get; set; }
        public int? FolNumFrom { get; set; }
        public string GUID { get; set; }
    }
}
