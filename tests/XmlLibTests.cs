/*
 * Checks DataModel's lookups on an XML column model: value by column name and field, reverse
 * lookup across fields, writing back, existence checks, and building from a string list.
 */
using XmlLib;
using Xunit;

public class XmlLibTests
{
    /// <summary>
    /// Code and Brand both have Width 40, which the reverse-lookup test uses to show which match
    /// wins.
    /// </summary>
    const string Model = "<Columns><Column name='Code'><Width>40</Width><Title>Code</Title></Column>" +
        "<Column name='Title'><Width>120</Width><Title>Désignation</Title></Column>" +
        "<Column name='Brand'><Width>40</Width><Title>Marque</Title></Column></Columns>";

    [Fact]
    public void GetDataFindsTheColumnByNameOrGivesEmpty()
    {
        Assert.Equal("120", DataModel.GetData(Model, "Title", "Width"));
        Assert.Equal("", DataModel.GetData(Model, "Missing", "Width"));
        Assert.Equal("", DataModel.GetData(Model, "Code", "Missing"));
        Assert.Equal(new[] { "Code", "Title", "Brand" }, DataModel.GetNameList(Model));
    }

    [Fact]
    public void ReverseLookupTakesTheLastMatchOrGivesTheValueBack()
    {
        // Width 40 matches Code, then Brand; Brand's title comes back, so the last match is taken.
        Assert.Equal("Marque", DataModel.GetData(Model, "Width", "Title", "40"));
        Assert.Equal("Désignation", DataModel.GetData(Model, "Width", "Title", "120"));
        // No column has Width 99, so the searched value itself comes back instead of an empty
        // string.
        Assert.Equal("99", DataModel.GetData(Model, "Width", "Title", "99"));
    }

    [Fact]
    public void SetDataWritesBackAndDataExistFindsIt()
    {
        string M = Model;
        // SetData rewrites M through ref; the Code check below shows other columns keep their
        // values.
        DataModel.SetData("Columns", "Column", ref M, "Brand", "Width", "77");
        Assert.Equal("77", DataModel.GetData(M, "Brand", "Width"));
        Assert.Equal("40", DataModel.GetData(M, "Code", "Width"));
        Assert.True(DataModel.DataExist(M, "Brand"));
        Assert.False(DataModel.DataExist(M, "Stock"));
        // With three arguments, DataExist looks for a field holding the given value.
        Assert.True(DataModel.DataExist(M, "Width", "77"));
        Assert.False(DataModel.DataExist(M, "Width", "99"));
    }

    [Fact]
    public void FromStringListNamesColumnsByPosition()
    {
        // Each string becomes a column named by its zero-based index, with its text under the
        // given field.
        string M = DataModel.FromStringList(new[] { "a", "b" }, "Width");
        Assert.Equal(new[] { "0", "1" }, DataModel.GetNameList(M));
        Assert.Equal("b", DataModel.GetData(M, "1", "Width"));
    }
}
