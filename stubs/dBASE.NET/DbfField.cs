// Stand-in for dBASE.NET's DbfField (the library is not served by the NuGet registry this project
// uses): one column of a .dbf table.
namespace dBASE.NET
{
    public class DbfField
    {
        internal DbfField(string name, DbfFieldType type, int length, int precision)
        {
            Name = name;
            Type = type;
            Length = length;
            Precision = precision;
        }

        public string Name { get; }

        public DbfFieldType Type { get; }

        /// <summary>
        /// Bytes the field takes in each record.
        /// </summary>
        internal int Length { get; }

        /// <summary>
        /// Decimal places of a numeric field.
        /// </summary>
        internal int Precision { get; }
    }
}
