/*
 * Defines an import determination row keyed by AbsEntry, plus two parameter shapes that hold
 * differing subsets of its fields as optional values.
 */
using DALTATRO.Module.SBO.Enums;


namespace DALTATRO.Module.SBO.Entities;
public class ImportDetermination
{
	public int AbsEntry { get; set; }
	public ElectronicDocProtocolCodeStrEnum? Code { get; set; }
	public int? LineNumber { get; set; }
	public string ObjectType { get; set; }
	public string ObjectTypeXPath { get; set; }
	public ImportFieldTypeEnum? FieldType { get; set; }
	public string FieldTypeXPath { get; set; }
	public int? ImportFormat { get; set; }
	public int? DefaultDigitalSeries { get; set; }
	public int? VersionNumber { get; set; }
}

/// <summary>
/// Holds the key, Code and ObjectType, and any of them may be null.
/// </summary>
public class ImportDeterminationParams
{
	public int? AbsEntry { get; set; }
	public ElectronicDocProtocolCodeStrEnum? Code { get; set; }
	public string ObjectType { get; set; }
}

/// <summary>
/// Differs from ImportDeterminationParams by holding only Code, with no AbsEntry or ObjectType.
/// </summary>
public class ImportDeterminationsParams
{
	public ElectronicDocProtocolCodeStrEnum? Code { get; set; }
}
