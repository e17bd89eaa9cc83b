/*
 * Named list view filter for a table and an optional user, with its list of conditions.
 */
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities;

public class WebClientListviewFilter
{
    public string Guid { get; set; }
    public int? UserId { get; set; }
    public string TableName { get; set; }
    public string FilterName { get; set; }

    public List<WebClientListviewFilterCondition> WebClientListviewFilterConditions { get; set; }
}
