/*
 * Groups attachment lines under a non-nullable AbsoluteEntry; the line list is null until
 * assigned.
 */
using DALTATRO.Module.SBO.Enums;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class Attachments2
    {
        public int AbsoluteEntry { get; set; }

        public List<Attachments2_Line> Attachments2_Lines { get; set; }
    }
}
