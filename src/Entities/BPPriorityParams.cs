/*
 * Nullable counterpart of BPPriority.Priority, so null stays distinct from priority 0.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class BPPriorityParams
{
    public Int32? Priority { get; set; }
}
