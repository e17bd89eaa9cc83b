/*
 * Describes a picture by name, path and int size; its create and modify dates are plain strings,
 * not parsed here.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class Picture
    {
        public string PictureName { get; set; }
        public string PicturePath { get; set; }
        public int PictureSize { get; set; }
        public string PictureCreateDate { get; set; }
        public string PictureModifyDate { get; set; }
    }
}
