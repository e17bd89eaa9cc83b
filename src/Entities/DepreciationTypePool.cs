namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Plain data holder. Code and Description are both strings that may be null.
    /// </summary>
    public class DepreciationTypePool
    {

        /// <summary>
        /// getting from property : Code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// getting from property : Description
        /// </summary>
        public string Description { get; set; }

    }
}
