/*
 * Menu entry with a name, optional position and type, and link fields for an object type and key,
 * a form menu ID, a form number or a report path.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class UserMenuItem
{
    public string Name { get; set; }
    public int? Position { get; set; }
    public UserMenuItemTypeEnum? Type { get; set; }
    public string LinkedObjType { get; set; }
    public string LinkedObjKey { get; set; }
    public int? LinkedFormMenuID { get; set; }
    public int? LinkedFormNum { get; set; }
    public string ReportPath { get; set; }
}
