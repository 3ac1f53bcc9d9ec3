// Stand-in for dBASE.NET's DbfRecord (the library is not served by the NuGet registry this project
// uses): one row of a .dbf table.
using System.Collections.Generic;

namespace dBASE.NET
{
    public class DbfRecord
    {
        internal DbfRecord(List<object> data)
        {
            Data = data;
        }

        /// <summary>
        /// The values in field order; a blank value is DBNull.Value.
        /// </summary>
        public List<object> Data { get; }
    }
}
