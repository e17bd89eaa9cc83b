// Stands in for the maker's package DALTATRO.DB1, which no registry serves: a record set over an ADO.NET connection.
using System.Data;
using Dapper;
using DALTATRO.DB1.Interfaces;

namespace DALTATRO.DB1
{
    public class RecordSet : IRecordSet
    {
        private readonly IDbConnection connection;

        public RecordSet(IDbConnection connection)
        {
            this.connection = connection;
        }

        public IEnumerable<object[]> GetRows(string sql, object parameters)
        {
            using var reader = connection.ExecuteReader(sql, parameters);
            var rows = new List<object[]>();
            while (reader.Read())
            {
                var row = new object[reader.FieldCount];
                reader.GetValues(row);
                rows.Add(row);
            }
            return rows;
        }
    }
}
