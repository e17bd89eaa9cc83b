namespace DALTATRO.Module.SBO.Entities
{
    public class ContactParams
    {
        /// <summary>
        /// Key-only parameter type. ContactCode is nullable so it can be left unset.
        /// </summary>
        public int? ContactCode { get; set; }
    }
}
