/*
 * Form setting identified by a Guid, with a form ID, optional user ID, object code and a list of
 * item settings.
 */
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities;

public class WebClientFormSetting
{
    public string Guid { get; set; }
    public string FormId { get; set; }
    public int? UserId { get; set; }
    public string DocObjectCode { get; set; }

    public List<WebClientFormSettingItem> WebClientFormSettingItems { get; set; }
}
