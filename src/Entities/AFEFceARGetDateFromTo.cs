/*
 * Pairs two nullable dates, DateFrom and DateTo; the type itself does not check their order.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class AFEFceARGetDateFromTo
    {
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
    }
}
