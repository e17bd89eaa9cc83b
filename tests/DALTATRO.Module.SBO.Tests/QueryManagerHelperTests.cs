/*
 * Runs QueryManagerHelper through RecordSet against an in-memory SQLite table OUQR that holds
 * three saved queries. xUnit builds a new instance for each test, so each test gets a fresh table.
 */
using DALTATRO.DB1;
using DALTATRO.Module.SBO.Helpers;
using Microsoft.Data.Sqlite;

namespace DALTATRO.Module.SBO.Tests;

public sealed class QueryManagerHelperTests : IDisposable
{
    /// <summary>
    /// An in-memory database lives only while this connection is open. The constructor therefore
    /// opens it before creating the table and hands the same connection to RecordSet, and Dispose
    /// drops everything.
    /// </summary>
    private readonly SqliteConnection connection = new("Data Source=:memory:");
    private readonly RecordSet rs;

    public QueryManagerHelperTests()
    {
        connection.Open();
        using var command = connection.CreateCommand();
        command.CommandText = """
            CREATE TABLE OUQR (IntrnalKey INTEGER PRIMARY KEY, QName TEXT, QString TEXT);
            INSERT INTO OUQR VALUES (1, 'Open orders', 'SELECT DocNum FROM ORDR WHERE DocStatus = ''O''');
            INSERT INTO OUQR VALUES (2, 'Stock list', 'SELECT ItemCode, OnHand FROM OITM');
            INSERT INTO OUQR VALUES (3, 'Customers', 'SELECT CardCode FROM OCRD ORDER BY CardName');
            """;
        command.ExecuteNonQuery();
        rs = new RecordSet(connection);
    }

    public void Dispose() => connection.Dispose();

    [Fact]
    public void GetData_gives_the_queries_matching_by_name_or_by_text_key_to_name()
    {
        // The pattern %order% matches key 1 by its name and key 3 only by its text, since SQLite
        // LIKE ignores ASCII case and so matches ORDER BY. Key 2 matches neither and must be left
        // out.
        var found = QueryManagerHelper.GetData(rs, "%order%");

        Assert.Equal(new Dictionary<int, string> { [1] = "Open orders", [3] = "Customers" }, found);
    }

    [Fact]
    public void GetData_of_a_pattern_that_matches_nothing_is_empty()
    {
        Assert.Empty(QueryManagerHelper.GetData(rs, "%invoice%"));
    }

    [Fact]
    public void GetString_gives_the_text_of_the_key_asked_for()
    {
        Assert.Equal("SELECT ItemCode, OnHand FROM OITM", QueryManagerHelper.GetString(rs, 2));
    }

    [Fact]
    public void GetString_of_an_unknown_key_throws()
    {
        // A key that no row holds must throw InvalidOperationException, not return null or an
        // empty string.
        Assert.Throws<InvalidOperationException>(() => QueryManagerHelper.GetString(rs, 99));
    }
}
