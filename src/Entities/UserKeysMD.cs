/*
 * Describes a table key by table name, integer index, name and an optional uniqueness flag, with a
 * list of element entries.
 */
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class UserKeysMD
{
    public string TableName { get; set; }
    public int KeyIndex { get; set; }
    public string KeyName { get; set; }
    public BoYesNoEnum? Unique { get; set; }

    public List<UserKeysMD_Element> UserKeysMD_Elements { get; set; }
}
