/*
 * Bookmark tile identified by a Guid string, with title, subtitle, info, bind type and URL target.
 */
using System;

namespace DALTATRO.Module.SBO.Entities;

public class WebClientBookmarkTile
{
    public string Guid { get; set; }
    public string Title { get; set; }
    public string SubTitle { get; set; }
    public string Info { get; set; }
    public string BindType { get; set; }
    public string UrlTarget { get; set; }
}
