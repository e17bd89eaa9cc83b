/*
 * Describes one attachment file, split into source path, file name and extension, with its entry,
 * line and date, all optional.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class PMS_StageAttachement
    {
        public int? AbsEntry { get; set; }
        public int? LineID { get; set; }
        public string SourcePath { get; set; }
        public string FileName { get; set; }
        public string FileExtension { get; set; }
        public DateTime? AttachementDate { get; set; }
    }
}
