/*
 * Nullable counterpart of BPFiscalRegistryID.Numerator; null means unset, which is distinct from
 * 0.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class BPFiscalRegistryIDParams
{
    public Int32? Numerator { get; set; }
}
