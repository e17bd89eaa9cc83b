/*
 * One filter condition: Guid, optional order, column name, compare expression and value, all
 * strings apart from the order.
 */
using System;

namespace DALTATRO.Module.SBO.Entities;

public class WebClientListviewFilterCondition
{
    public string Guid { get; set; }
    public int? Order { get; set; }
    public string ColumnName { get; set; }
    public string CompareExpression { get; set; }
    public string Value { get; set; }
}
