namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Folder paths are plain strings, and nothing here checks that they exist or are well formed.
/// PrintId is also text.
/// </summary>
public class PathAdmin
{
    /// <summary>
    /// Word Template Folder Path
    /// </summary>
    public string? WordTemplateFolderPath { get; set; }

    /// <summary>
    /// Pictures Folder Path
    /// </summary>
    public string? PicturesFolderPath { get; set; }

    /// <summary>
    /// Attachments Folder Path
    /// </summary>
    public string? AttachmentsFolderPath { get; set; }

    /// <summary>
    /// Extensions Folder Path
    /// </summary>
    public string? ExtensionsFolderPath { get; set; }

    /// <summary>
    /// Print ID
    /// </summary>
    public string? PrintId { get; set; }
}
