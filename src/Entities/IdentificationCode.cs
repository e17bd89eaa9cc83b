/*
 * Pairs a code record keyed by a non-nullable AbsEntry with a parameter class that holds the same
 * key as int?, so the key may stay null there.
 */
using DALTATRO.Module.SBO.Enums;


namespace DALTATRO.Module.SBO.Entities;
public class IdentificationCode
{
	public int AbsEntry { get; set; }
	public IdentificationCodeTypeEnum? Codelist { get; set; }
	public string Code { get; set; }
	public string Description { get; set; }
	public string SchemaCode { get; set; }
	public string SchemaDesc { get; set; }
}

public class IdentificationCodeParams
{
	public int? AbsEntry { get; set; }
}
