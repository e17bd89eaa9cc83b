/*
 * Ties QR code text to an object type, an entry and a field name. The entry is a string, not an
 * integer.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class QRCodeData
    {
        public Int32? ObjectType { get; set; }

        public String ObjectAbsEntry { get; set; }

        public String FieldName { get; set; }

        public String QRCodeText { get; set; }
    }
}
