/*
 * Per-item form setting: Guid, item ID, optional order, and visibility and editability stored as
 * strings, separately for the form and the grid.
 */
using System;

namespace DALTATRO.Module.SBO.Entities;

public class WebClientFormSettingItem
{
    public string Guid { get; set; }
    public string ItemId { get; set; }
    public int? Order { get; set; }
    public string Visible { get; set; }
    public string Editable { get; set; }
    public string VisibleInGrid { get; set; }
    public string EditableInGrid { get; set; }
}
