/*
 * Describes one record with an integer InternalNumber, text Code and Description, and three
 * optional time values that stay null until set.
 */
using System;

namespace DALTATRO.Module.SBO.Entities;

public class RouteStage
{
    public int InternalNumber { get; set; }
    public string Code { get; set; }
    public string Description { get; set; }
    public DateTime? CreationDate { get; set; }
    /// <summary>
    /// Kept as its own TimeSpan, apart from CreationDate.
    /// </summary>
    public TimeSpan? GenerationTime { get; set; }
    public DateTime? DateOfUpdate { get; set; }
}
