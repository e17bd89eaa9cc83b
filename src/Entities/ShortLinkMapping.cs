/*
 * Maps a string key named Guid to a source link, origin and owner code, with the creation date and
 * time held in separate properties.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class ShortLinkMapping
    {
        public string Guid { get; set; } = null!;
        public string? Origin { get; set; }
        public string? SrcLink { get; set; }
        public string? OwnerCode { get; set; }
        public DateTime? CreateDate { get; set; }
        public TimeSpan? CreateTime { get; set; }
    }
}
