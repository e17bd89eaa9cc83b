/*
 * Dashboard card with a Guid, optional user ID, content, a Sys flag and a version string.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class WebClientDashboardCard
{
    public string Guid { get; set; }
    public int? UserId { get; set; }
    public string Content { get; set; }
    public BoYesNoEnum? Sys { get; set; }
    public string Version { get; set; }
}
