/*
 * Dashboard with a Guid string, optional user ID, content string, a BoYesNoEnum Sys flag and a
 * list of card entries.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class WebClientDashboard
{
    public string Guid { get; set; }
    public int? UserId { get; set; }
    public string Content { get; set; }
    public BoYesNoEnum? Sys { get; set; }
    public List<WebClientDashboardCard> WebClientDashboardCards { get; set; }
}
