/*
 * Wraps a single nullable BPCode string; no other data is kept.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ItemPreferredVendor
    {
        public string? BPCode { get; set; }
    }
}
