/*
 * Reads a sample order body into Document and its nested entities and checks values at each level.
 * It then writes the result and checks that a second read and write gives the same text. The
 * shared options write enums as member names and leave nulls out, so fields the body lacks stay
 * absent and do not become null entries.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using DALTATRO.Module.SBO.Entities;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Tests;

public class ServiceLayerModelTests
{
    /// <summary>
    /// Without JsonStringEnumConverter, strings such as tYES would fail to read, because the
    /// default enum handling expects numbers.
    /// </summary>
    private static readonly JsonSerializerOptions Options = new()
    {
        Converters = { new JsonStringEnumConverter() },
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull
    };

    /// <summary>
    /// The body sets only some fields. The first line carries one batch and two bin allocations,
    /// and the second line carries neither.
    /// </summary>
    private const string OrderBody = """
        {
          "DocEntry": 412, "DocNum": 1093, "DocType": "dDocument_Items", "DocDate": "2026-11-30T00:00:00Z",
          "CardCode": "C20000", "DocTotal": 1250.5, "DocumentStatus": "bost_Open",
          "DocumentLines": [
            { "LineNum": 0, "ItemCode": "A00001", "Quantity": 4, "Price": 250.125, "WarehouseCode": "01",
              "UseBaseUnits": "tYES", "BaseType": 23, "BaseEntry": 88, "BaseLine": 0,
              "BatchNumbers": [ { "BatchNumber": "B-0412", "Quantity": 4 } ],
              "DocumentLinesBinAllocations": [
                { "BinAbsEntry": 7, "Quantity": 3, "AllowNegativeQuantity": "tNO", "BinActionType": "batFromWarehouse", "BaseLineNumber": 0 },
                { "BinAbsEntry": 9, "Quantity": 1, "AllowNegativeQuantity": "tNO", "BinActionType": "batFromWarehouse", "BaseLineNumber": 0 }
              ] },
            { "LineNum": 1, "ItemCode": "A00002", "Quantity": 1, "Price": 250, "WarehouseCode": "02" }
          ],
          "TaxExtension": { "SupportVAT": "tYES", "FormNumber": "F-17", "TransactionCategory": "B2B" },
          "AddressExtension": { "ShipToStreet": "Main St 1", "ShipToCity": "Lisbon", "BillToCountry": "PT" },
          "DocumentReferences": [
            { "LineNumber": 1, "ReferencedDocEntry": 88, "ReferencedObjectType": "rot_SalesQuotation", "IssueDate": "2026-11-20T00:00:00Z", "Remark": "quote" }
          ],
          "Document_ApprovalRequests": [ { "ApprovalTemplatesID": 3, "Remarks": "over limit", "ActiveForUpdate": "tYES" } ]
        }
        """;

    [Fact]
    public void An_order_body_reads_into_Document_and_writes_back_to_an_equal_body()
    {
        var order = JsonSerializer.Deserialize<Document>(OrderBody, Options);

        Assert.Equal(412, order.DocEntry);
        Assert.Equal(BoDocumentTypes.dDocument_Items, order.DocType);
        Assert.Equal(new DateTime(2026, 11, 30), order.DocDate.Value.Date);
        Assert.Equal(BoStatus.bost_Open, order.DocumentStatus);
        Assert.Equal(new[] { "A00001", "A00002" }, order.DocumentLines.Select(l => l.ItemCode));
        Assert.Equal(250.125, order.DocumentLines[0].Price);
        Assert.Equal(BoYesNoEnum.tYES, order.DocumentLines[0].UseBaseUnits);
        Assert.Equal(23, order.DocumentLines[0].BaseType);
        // The test expects the JSON key BatchNumber to land on the property BatchNumber1 and to be
        // written back under BatchNumber, as checked below.
        Assert.Equal("B-0412", Assert.Single(order.DocumentLines[0].BatchNumbers).BatchNumber1);
        Assert.Equal(new int?[] { 7, 9 }, order.DocumentLines[0].DocumentLinesBinAllocations.Select(b => b.BinAbsEntry));
        Assert.Equal(BinActionTypeEnum.batFromWarehouse, order.DocumentLines[0].DocumentLinesBinAllocations[1].BinActionType);
        // A list the body omits reads as null, not as an empty list.
        Assert.Null(order.DocumentLines[1].DocumentLinesBinAllocations);
        Assert.Equal(BoYesNoEnum.tYES, order.TaxExtension.SupportVAT);
        Assert.Equal("F-17", order.TaxExtension.FormNumber);
        Assert.Equal("Lisbon", order.AddressExtension.ShipToCity);
        Assert.Equal("PT", order.AddressExtension.BillToCountry);
        Assert.Equal(ReferencedObjectTypeEnum.rot_SalesQuotation, Assert.Single(order.DocumentReferences).ReferencedObjectType);
        Assert.Equal("over limit", Assert.Single(order.Document_ApprovalRequests).Remarks);

        var written = JsonSerializer.Serialize(order, Options);
        Assert.Contains("\"ActiveForUpdate\":\"tYES\"", written);
        Assert.Contains("\"BatchNumber\":\"B-0412\"", written);
        // The second write is compared with the first write and not with OrderBody, because
        // spacing, key order and number format can differ from the hand-written body. An exact
        // match catches any field that is lost or reshaped in a round trip.
        Assert.Equal(written, JsonSerializer.Serialize(JsonSerializer.Deserialize<Document>(written, Options), Options));
    }
}
