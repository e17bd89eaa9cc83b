/*
 * Holds Code as string and Name as annotated string?, matching how Country declares them.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class CountryParams
    {
        public string Code { get; set; }
        public string? Name { get; set; }
    }
}
