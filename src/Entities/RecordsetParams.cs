/*
 * Carries one Query string, which is the only input this type holds.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class RecordsetParams
    {
        public String Query { get; set; }
    }
}
