/*
 * Pairs a nullable AuthGroupId with a nullable CategoryId and holds nothing else.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CategoryGroup
    {
        public int? AuthGroupId { get; set; }
        public int? CategoryId { get; set; }
    }
}
