/*
 * Describes one attachment line: parent entry and line number, source path, file name and
 * extension, date, user, yes/no flags for override, copying and e-document signing, free text, and
 * target and sub paths. Every property is nullable or a string, so unset values stay null.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class Attachments2_Line
    {
        public int? AbsoluteEntry { get; set; }
        public int? LineNum { get; set; }
        public string SourcePath { get; set; }
        public string FileName { get; set; }
        public string FileExtension { get; set; }
        public DateTime? AttachmentDate { get; set; }
        public int? UserID { get; set; }
        public BoYesNoEnum? Override { get; set; }
        public string FreeText { get; set; }
        public BoYesNoEnum? CopyToTargetDoc { get; set; }
        public BoYesNoEnum? CopyToProductionOrder { get; set; }
        public BoYesNoEnum? EDocSign { get; set; }
        public string TargetPath { get; set; }
        public string SubPath { get; set; }
    }
}
