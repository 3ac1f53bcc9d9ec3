// Stands in for ThinkGeo.Core's feature columns (the ThinkGeo map engine, which no registry serves).
using System;

namespace ThinkGeo.Core
{
    [Serializable]
    public class FeatureSourceColumn
    {
        public FeatureSourceColumn(string columnName)
            : this(columnName, "String", 0)
        {
        }

        public FeatureSourceColumn(string columnName, string typeName, int maxLength)
        {
            ColumnName = columnName;
            TypeName = typeName;
            MaxLength = maxLength;
        }

        public string ColumnName { get; set; }

        public string TypeName { get; set; }

        public int MaxLength { get; set; }
    }

    /// <summary>A shapefile attribute column; its TypeName is the name of its <see cref="DbfColumnType"/>.</summary>
    [Serializable]
    public class DbfColumn : FeatureSourceColumn
    {
        public DbfColumn(string columnName, DbfColumnType columnType, int length, int decimalLength)
            : base(columnName, columnType.ToString(), length)
        {
            ColumnType = columnType;
            DecimalLength = decimalLength;
        }

        public DbfColumnType ColumnType { get; }

        public int DecimalLength { get; }
    }

    public enum DbfColumnType
    {
        Character = 1,
        Date = 2,
        Double = 3,
        Float = 4,
        Logical = 5,
        Number = 6
    }

    public enum ReturningColumnsType
    {
        NoColumns = 0,
        AllColumns = 1
    }
}
