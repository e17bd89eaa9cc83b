/*
 * Table definition with name, description, optional table type, an archive flag and date field,
 * and BoYesNoEnum flags for menu display and authorization.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class UserTablesMD
{
    public string TableName { get; set; }
    public string TableDescription { get; set; }
    public BoUTBTableType? TableType { get; set; }
    public BoYesNoEnum? Archivable { get; set; }
    public string ArchiveDateField { get; set; }
    public BoYesNoEnum? DisplayMenu { get; set; }
    public BoYesNoEnum? ApplyAuthorization { get; set; }
}
