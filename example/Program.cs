/*
 * Seeds an in-memory SQLite OUQR table with three saved queries and reads them back through
 * QueryManagerHelper over a RecordSet. It then deserializes a sample order from JSON into a
 * Document and prints its header and lines.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using DALTATRO.DB1;
using DALTATRO.Module.SBO.Entities;
using DALTATRO.Module.SBO.Helpers;
using Microsoft.Data.Sqlite;

// SAP Business One's database server can't be had here: an in-memory SQLite database holds the OUQR table.
using var connection = new SqliteConnection("Data Source=:memory:");
// The in-memory database lives only while this connection stays open, so it is opened once and
// kept for the whole run.
connection.Open();
using (var command = connection.CreateCommand())
{
    // Doubled single quotes inside the SQL literals escape a quote, so row 1 stores the text
    // DocStatus = 'O'.
    command.CommandText = """
        CREATE TABLE OUQR (IntrnalKey INTEGER PRIMARY KEY, QName TEXT, QString TEXT);
        INSERT INTO OUQR VALUES (1, 'Open orders', 'SELECT DocNum, CardCode FROM ORDR WHERE DocStatus = ''O''');
        INSERT INTO OUQR VALUES (2, 'Stock list', 'SELECT ItemCode, OnHand FROM OITM');
        INSERT INTO OUQR VALUES (3, 'Customers', 'SELECT CardCode, CardName FROM OCRD ORDER BY CardName');
        """;
    command.ExecuteNonQuery();
}

var rs = new RecordSet(connection);
Console.WriteLine("Saved queries matching '%ORDER%':");
foreach (var (key, name) in QueryManagerHelper.GetData(rs, "%ORDER%"))
    Console.WriteLine($"  {key}: {name}");
Console.WriteLine($"Text of query 2: {QueryManagerHelper.GetString(rs, 2)}");

var body = """
    { "DocEntry": 412, "CardCode": "C20000", "DocumentStatus": "bost_Open",
      "DocumentLines": [ { "LineNum": 0, "ItemCode": "A00001", "Quantity": 4, "UseBaseUnits": "tYES" },
                         { "LineNum": 1, "ItemCode": "A00002", "Quantity": 1, "UseBaseUnits": "tNO" } ] }
    """;
// JsonStringEnumConverter lets enum properties be read from names such as "bost_Open" or "tYES";
// without it the serializer expects numbers for enums.
var order = JsonSerializer.Deserialize<Document>(body, new JsonSerializerOptions { Converters = { new JsonStringEnumConverter() } });
Console.WriteLine($"Order {order.DocEntry} for {order.CardCode} ({order.DocumentStatus}):");
foreach (var line in order.DocumentLines)
    Console.WriteLine($"  line {line.LineNum}: {line.Quantity} x {line.ItemCode}, base units {line.UseBaseUnits}");
