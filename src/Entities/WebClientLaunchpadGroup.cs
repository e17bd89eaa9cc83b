/*
 * Launchpad group with a Guid, optional order, group ID and name, a BoYesNoEnum Visible flag and
 * its list of tiles.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class WebClientLaunchpadGroup
{
    public string Guid { get; set; }
    public int? Order { get; set; }
    public string GroupId { get; set; }
    public string GroupName { get; set; }
    public BoYesNoEnum? Visible { get; set; }
    public List<WebClientLaunchpadTile> WebClientLaunchpadTiles { get; set; }
}
