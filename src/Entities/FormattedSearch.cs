/*
 * Describes a formatted search attached to a form, item and column. It has an action, a query
 * number, refresh options and field settings, plus lists of user valid values and field IDs.
 * FormattedSearchParams holds only the index.
 */
namespace DALTATRO.Module.SBO.Entities;

using DALTATRO.Module.SBO.Enums;
using System.Collections.Generic;

public class FormattedSearch
{
    public string FormID { get; set; }
    public string ItemID { get; set; }
    public string ColumnID { get; set; }
    public BoFormattedSearchActionEnum? Action { get; set; }
    public int? QueryID { get; set; }
    /// <summary>
    /// Index is a non-nullable int, so it reads 0 when unset, unlike the int? Index in the Params
    /// class.
    /// </summary>
    public int Index { get; set; }
    public BoYesNoEnum? Refresh { get; set; }
    public string FieldID { get; set; }
    public BoYesNoEnum? ForceRefresh { get; set; }
    public BoYesNoEnum? ByField { get; set; }
    /// <summary>
    /// ByField is a yes/no flag, while ByFieldEx takes a FormattedSearchByFieldEnum value.
    /// </summary>
    public FormattedSearchByFieldEnum? ByFieldEx { get; set; }

    public List<UserValidValue> UserValidValues { get; set; }
    public List<FieldID> FieldIDs { get; set; }
}

public class FormattedSearchParams
{
    public int? Index { get; set; }
}
