/*
 * Points to one related document by a nullable kind, an integer entry and a UUID string.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class RelatedDocument
    {
        public RelatedDocumentTypeEnum? DocType { get; set; }

        public Int32? AbsEntry { get; set; }

        public String UUID { get; set; }
    }
}
