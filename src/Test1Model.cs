/*
 * Declares a SqlSugar entity whose attributes define the table, its columns and the tenant
 * configuration, data1, that queries on it use.
 */
using System;
using SqlSugar;

namespace Zalvirio.Analysis.Core.DbModels
{
    [SugarTable("Test1Model")]
    [Tenant("data1")]
    public class Test1Model
    {
        public Test1Model()
        {
            // Local server time, which a value read back from the database replaces after
            // construction.
            CreateTime = DateTime.Now;
        }

        [SugarColumn(IsIdentity = true, IsPrimaryKey = true, ColumnDescription = "自增id")]
        public int Id { get; set; }

        [SugarColumn(ColumnDataType = "nvarchar(50)", IsNullable = false, DefaultValue = "", ColumnDescription = "名字")]
        public string Name { get; set; }

        [SugarColumn(ColumnDataType = "datetime", IsNullable = false, ColumnDescription = "创建时间")]
        public DateTime CreateTime { get; set; }

    }
}
