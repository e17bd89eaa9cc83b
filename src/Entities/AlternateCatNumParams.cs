/*
 * Holds the ItemCode, CardCode and Substitute strings of AlternateCatNum, without its flags or
 * Description.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AlternateCatNumParams
    {
        public string ItemCode { get; set; }
        public string CardCode { get; set; }
        public string Substitute { get; set; }
    }
}
