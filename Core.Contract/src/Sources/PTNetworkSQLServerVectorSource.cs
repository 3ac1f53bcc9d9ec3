/*
 * A SQL Server vector source with no behaviour of its own: every argument, including the caller's
 * WHERE clause, goes unchanged to SQLServerVectorSource. Unlike ITNSqlServerVectorSource, it keeps
 * the inherited feature layer and column selection.
 */
using System;
using Core.Common.Enumerations;
using Core.Contract.Params;
using ThinkGeo.Core;

namespace Core.Contract.Sources
{
    [Serializable]
    public class PTNetworkSQLServerVectorSource : SQLServerVectorSource
    {
        public PTNetworkSQLServerVectorSource(string connectionString, string tableName, string geometryColumnName, VectorType vectorType, string featureIdColumn, int srid, string whereClause, RectangleShape extent, ProjectionArgs projectionArgs) : base(connectionString, tableName, geometryColumnName, vectorType, featureIdColumn, srid, whereClause, extent, projectionArgs)
        {
        }
    }
}
