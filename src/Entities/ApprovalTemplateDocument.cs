/*
 * Holds one nullable document type for an ApprovalTemplate document list.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ApprovalTemplateDocument
    {
        public ApprovalTemplatesDocumentTypeEnum? DocumentType { get; set; }
    }
}
