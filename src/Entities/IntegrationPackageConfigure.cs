/*
 * A package configuration keyed by AbsEntry with a nullable BoYesNoEnum IsEnable flag. Its
 * parameter class is named IntegrationPackageParams.
 */
using DALTATRO.Module.SBO.Enums;


namespace DALTATRO.Module.SBO.Entities;
public class IntegrationPackageConfigure
{
	public int AbsEntry { get; set; }
	public string Code { get; set; }
	public string Name { get; set; }
	public BoYesNoEnum? IsEnable { get; set; }
}

public class IntegrationPackageParams
{
	public int? AbsEntry { get; set; }
}
