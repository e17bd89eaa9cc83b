/*
 * Checks by reflection that attributes on entity and parameter properties give back what they were
 * built with. One theory reads ParameterAttribute and covers both operators. The other reads
 * ColumnNameAttribute for its column, its DMS flag and its IsParameter flag, which is set by a
 * named property and not through the constructor.
 */
using System.Reflection;
using DALTATRO.DB1;
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Entities;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Tests;

public class MetadataTests
{
    [Theory]
    [InlineData(typeof(CurrencyParams), nameof(CurrencyParams.Code), "Code", FilterOperatorBOList.Equal)]
    [InlineData(typeof(DeductionTaxSubGroupParams), nameof(DeductionTaxSubGroupParams.GroupName), "GroupName", FilterOperatorBOList.Like)]
    public void Parameter_reads_back_its_field_and_operator(Type type, string property, string field, FilterOperatorBOList op)
    {
        // GetProperty gives null for an unknown name, and GetCustomAttribute gives null when the
        // attribute is absent. Either case makes the test fail with a NullReferenceException and
        // not with an assertion message.
        var parameter = type.GetProperty(property).GetCustomAttribute<ParameterAttribute>();

        Assert.Equal(field, parameter.Name);
        Assert.Equal(op, parameter.Operator);
    }

    [Theory]
    [InlineData(typeof(BusinessPartner), nameof(BusinessPartner.MailAddress), "MailAddres", false, false)]
    [InlineData(typeof(BusinessPartner), nameof(BusinessPartner.BPFiscalTaxIDCollection), "BPFiscalTaxID", true, false)]
    [InlineData(typeof(BusinessPartnerParams), nameof(BusinessPartnerParams.CardCode), "CardCode", false, true)]
    public void ColumnName_reads_back_its_column_and_flags(Type type, string property, string column, bool isDMSColumn, bool isParameter)
    {
        var columnName = type.GetProperty(property).GetCustomAttribute<ColumnNameAttribute>();

        Assert.Equal(column, columnName.Name);
        Assert.Equal(isDMSColumn, columnName.IsDMSColumn);
        Assert.Equal(isParameter, columnName.IsParameter);
    }
}
