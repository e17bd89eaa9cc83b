/*
 * A service code record keyed by AbsEntry, with a parameter class that makes the key and
 * ServiceCode optional.
 */
using DALTATRO.Module.SBO.Enums;


namespace DALTATRO.Module.SBO.Entities;
public class IndiaSacCode
{
	public int AbsEntry { get; set; }
	public string ServiceCode { get; set; }
	public string ServiceName { get; set; }
}

public class IndiaSacCodeParams
{
	public int? AbsEntry { get; set; }
	public string ServiceCode { get; set; }
}
