/*
 * Defines a user object: main and log table names, code, name, object type and a set of nullable
 * BoYesNoEnum capability flags, plus menu and form settings. It also holds four lists: child
 * tables, find columns, form columns and enhanced form columns. Every flag and number is nullable,
 * so a null value stays distinct from an explicit choice.
 */
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class UserObjectsMD
{
    public string TableName { get; set; }
    public string Code { get; set; }
    public string LogTableName { get; set; }
    public BoYesNoEnum? CanCreateDefaultForm { get; set; }
    public BoUDOObjType? ObjectType { get; set; }
    public string ExtensionName { get; set; }

    public BoYesNoEnum? CanCancel { get; set; }
    public BoYesNoEnum? CanDelete { get; set; }
    public BoYesNoEnum? CanLog { get; set; }
    public BoYesNoEnum? ManageSeries { get; set; }
    public BoYesNoEnum? CanFind { get; set; }
    public BoYesNoEnum? CanYearTransfer { get; set; }
    public string Name { get; set; }

    public BoYesNoEnum? CanClose { get; set; }
    public BoYesNoEnum? OverwriteDllfile { get; set; }
    public BoYesNoEnum? UseUniqueFormType { get; set; }
    public BoYesNoEnum? CanArchive { get; set; }
    /// <summary>
    /// The MenuItem flag is grouped with the MenuCaption, FatherMenuID, Position and MenuUID fields
    /// that follow it.
    /// </summary>
    public BoYesNoEnum? MenuItem { get; set; }
    public string MenuCaption { get; set; }
    public int? FatherMenuID { get; set; }
    public int? Position { get; set; }
    public string MenuUID { get; set; }
    public BoYesNoEnum? EnableEnhancedForm { get; set; }
    public BoYesNoEnum? RebuildEnhancedForm { get; set; }
    public string FormSRF { get; set; }
    public BoYesNoEnum? ApplyAuthorization { get; set; }
    public BoYesNoEnum? PersonalDataProtection { get; set; }
    /// <summary>
    /// None of the four lists is initialized here, so each stays null until it is assigned.
    /// </summary>
    public List<UserObjectMD_ChildTable> UserObjectMD_ChildTables { get; set; }
    public List<UserObjectMD_FindColumn> UserObjectMD_FindColumns { get; set; }
    public List<UserObjectMD_FormColumn> UserObjectMD_FormColumns { get; set; }
    public List<UserObjectMD_EnhancedFormColumn> UserObjectMD_EnhancedFormColumns { get; set; }
}
