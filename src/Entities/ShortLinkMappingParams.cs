/*
 * Holds one optional Guid string; null means none was given.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class ShortLinkMappingParams
    {
        public string? Guid { get; set; }
    }
}
