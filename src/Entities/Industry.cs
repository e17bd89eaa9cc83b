/*
 * An industry record whose non-nullable key, IndustryCode, comes last, paired with a parameter
 * class that holds that code as int?.
 */
using DALTATRO.Module.SBO.Enums;


namespace DALTATRO.Module.SBO.Entities;
public class Industry
{
	public string IndustryDescription { get; set; }
	public string IndustryName { get; set; }
	public int IndustryCode { get; set; }
}

public class IndustryParams
{
	public int? IndustryCode { get; set; }
}
