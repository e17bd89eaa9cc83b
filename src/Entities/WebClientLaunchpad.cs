/*
 * Launchpad settings with a Guid, optional user ID, theme ID, quick view flag, notification day
 * count and a list of groups, each of which holds its own tiles.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class WebClientLaunchpad
{
    public string Guid { get; set; }
    public int? UserId { get; set; }
    public string ThemeId { get; set; }
    public BoYesNoEnum? DisplayQuickView { get; set; }
    public int? NotificationShowDays { get; set; }
    public List<WebClientLaunchpadGroup> WebClientLaunchpadGroups { get; set; }
}
