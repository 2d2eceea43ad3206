/*
 * Stands in for SqlSugar, which no registry here serves: the attributes Test1Model uses.
 */
using System;

namespace SqlSugar
{
    public class SugarTable(string tableName) : Attribute
    {
        public string TableName = tableName;
    }

    public class Tenant(string configId) : Attribute
    {
        public string ConfigId = configId;
    }

    public class SugarColumn : Attribute
    {
        public bool IsIdentity, IsPrimaryKey, IsNullable;
        public string ColumnDataType, DefaultValue, ColumnDescription;
    }
}
