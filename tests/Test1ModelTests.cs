/*
 * Checks what SqlSugar reads off Test1Model's attributes.
 */
using System.Reflection;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SqlSugar;
using Zalvirio.Analysis.Core.DbModels;

[TestClass]
public class Test1ModelTests
{
    [TestMethod]
    public void MapsTableTenantAndColumn()
    {
        var type = typeof(Test1Model);
        // GetCustomAttribute returns null when the attribute is missing, so this line then fails
        // with a NullReferenceException rather than an assertion message.
        Assert.AreEqual("Test1Model", type.GetCustomAttribute<SugarTable>().TableName);
        Assert.AreEqual("data1", type.GetCustomAttribute<Tenant>().ConfigId);
        // GetProperty finds only a public property named exactly Name.
        Assert.AreEqual("nvarchar(50)", type.GetProperty("Name").GetCustomAttribute<SugarColumn>().ColumnDataType);
    }
}
