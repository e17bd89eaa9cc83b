// Stands in for the maker's package DALTATRO.DB1, which no registry serves: only what this library calls.
namespace DALTATRO.DB1.Interfaces
{
    public interface IRecordSet
    {
        // Runs the query with the members of parameters bound to its @names; each row holds its columns by position.
        IEnumerable<object[]> GetRows(string sql, object parameters);
    }
}
