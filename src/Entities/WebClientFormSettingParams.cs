/*
 * Holds one Guid string, null when not set.
 */
using System;

namespace DALTATRO.Module.SBO.Entities;

public class WebClientFormSettingParams
{
    public string Guid { get; set; }
}
