/*
 * Each conversion writes its input out as well-known text, parses that into the target type and
 * copies the SRID across. A null input, or an SqlGeometry holding SQL null, yields null, or
 * SqlGeometry.Null when the target is SqlGeometry.
 */
using System.Data.Entity.Spatial;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Types;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;

namespace Core.Contract.Extensions
{
    /// <summary>
    /// Conversions between the geometry types of Entity Framework (DbGeometry), SQL Server
    /// (SqlGeometry) and NetTopologySuite, through well-known text; the SRID is kept.
    /// </summary>
    public static partial class Extensions
    {
        public static Geometry ToNtsGeometry(this DbGeometry dbGeometry)
        {
            if (dbGeometry == null)
            {
                return null;
            }

            var geometry = new WKTReader().Read(dbGeometry.AsText());
            // Well-known text carries no SRID, so the reader's result gets the coordinate system
            // id here; without this line the source SRID would be lost.
            geometry.SRID = dbGeometry.CoordinateSystemId;
            return geometry;
        }

        public static Geometry ToNtsGeometry(this SqlGeometry sqlGeometry)
        {
            // A non-null SqlGeometry reference can still hold SQL null, and IsNull catches it
            // before ToString and STSrid.Value are read.
            if (sqlGeometry == null || sqlGeometry.IsNull)
            {
                return null;
            }

            var geometry = new WKTReader().Read(sqlGeometry.ToString());
            geometry.SRID = sqlGeometry.STSrid.Value;
            return geometry;
        }

        public static DbGeometry ToDbGeometry(this Geometry geometry)
        {
            return geometry == null ? null : DbGeometry.FromText(geometry.AsText(), geometry.SRID);
        }

        public static DbGeometry ToDbGeometry(this SqlGeometry sqlGeometry)
        {
            return sqlGeometry == null || sqlGeometry.IsNull ? null : DbGeometry.FromText(sqlGeometry.ToString(), sqlGeometry.STSrid.Value);
        }

        /// <summary>
        /// The geometry of well-known text (SRID 0); null or empty text gives null.
        /// </summary>
        public static DbGeometry ToDbGeometry(this string wellKnownText)
        {
            return string.IsNullOrEmpty(wellKnownText) ? null : DbGeometry.FromText(wellKnownText);
        }

        public static SqlGeometry ToSqlGeometry(this Geometry geometry)
        {
            // Gives SqlGeometry.Null rather than a null reference, the same SQL null the
            // SqlGeometry overloads above test with IsNull.
            return geometry == null ? SqlGeometry.Null : SqlGeometry.STGeomFromText(new SqlChars(geometry.AsText()), geometry.SRID);
        }
    }
}
