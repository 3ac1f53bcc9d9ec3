using System.Data.SqlTypes;
using Microsoft.SqlServer.Types;

namespace Core.Common
{
    public static class StringExtensions
    {
        /// <summary>
        /// The SQL Server geometry described by a well-known text, e.g. "POINT (1 2)"; a null text
        /// gives the null geometry.
        /// </summary>
        public static SqlGeometry ToSqlGeometry(this string wellKnownText)
        {
            return SqlGeometry.Parse(new SqlString(wellKnownText));
        }
    }
}
