namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Entidade de ODB objeto CFL1 - main table ChooseFromList Key
    /// </summary>
    public class ChooseFromListParams
    {
        /// <summary>
        /// Only key field. A null ObjectName means no object name was supplied.
        /// </summary>
        public string ObjectName { get; set; }
    }
}
