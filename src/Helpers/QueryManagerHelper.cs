/*
 * Runs two predefined queries through an IRecordSet and turns the returned rows into plain values.
 * Each query's parameters are passed as an anonymous object.
 */
using System.Data;
using DALTATRO.DB1.Interfaces;

namespace DALTATRO.Module.SBO.Helpers;

public static class QueryManagerHelper
{
    /// <summary>
    /// Passes the same pattern as both p1 and p2. Column 0 becomes an int key and column 1 becomes
    /// the value, so a row ("12","Sales") maps 12 to "Sales". A non-numeric key throws, and so does
    /// a duplicate key.
    /// </summary>
    public static IReadOnlyDictionary<int, string> GetData(IRecordSet rs, string like) =>rs.GetRows(queries.s2_qname_qstring_ouqr_w2_like2_or,
                new
                {
                    p1 = like,
                    p2 = like
                }).ToDictionary(x => Convert.ToInt32(x[0].ToString()), x => x[1].ToString());

    /// <summary>
    /// Returns column 0 of the first row. First() throws if the query returns no rows.
    /// </summary>
    public static string GetString(IRecordSet rs, int internalKey) => rs.GetRows(queries.s1_QString_OUQR_w1_eq_IntrnalKey,
                new
                {
                    p1 = internalKey
                }).Select(x => x[0].ToString()).First();
}
