/*
 * Tile entry with a Guid, optional order and tile ID.
 */
using System;

namespace DALTATRO.Module.SBO.Entities;

public class WebClientLaunchpadTile
{
    public string Guid { get; set; }
    public int? Order { get; set; }
    public string TileId { get; set; }
}
