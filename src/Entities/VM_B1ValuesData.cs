/*
 * Record keyed by a non-nullable AbsEntry, with an optional object ID, an object entry string and
 * a list of third-party value entries.
 */
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities;

public class VM_B1ValuesData
{
    public int AbsEntry { get; set; }
    public int? ObjectId { get; set; }
    public string ObjectAbsEntry { get; set; }

    public List<VM_ThirdPartyValuesData> VM_ThirdPartyValuesCollection { get; set; }
}
