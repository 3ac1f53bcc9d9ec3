/*
 * Loads the inputs of a PTAL calculation from the active project's database. These are the road
 * network features with their walk speeds, the origin points, their bounding box, the unsuspended
 * stops, and stop frequencies for a time window. The network, origin-set and time parameters come
 * from the PTALDatabaseServiceItem given to the constructor. Each query method opens and disposes
 * its own connection. The optional SqlGeometry restricts results to rows whose Location intersects
 * it.
 */
using Privora.IO.Contract.CIF.Lite;
using Privora.IO.Contract.GMLRoad;
using Core.Common;
using Core.Common.Enum;
using Core.Contract.Extensions;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.StopFrequency;
using Dapper;
using Microsoft.SqlServer.Types;
using PointMap.Geometry;
using Spitfire.Contract;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Threading;
using System.Collections.Concurrent;
using System.Data.Entity.Spatial;
using Extensions = Privora.IO.Core.Extensions.Extensions;
using ThinkGeo.Core;

namespace Core.Service.Spitfire.PTAL
{
    public class PTALCalculationDatabaseService : BaseService, IPTALCalculationDatabaseService
    {
        private readonly PTALDatabaseServiceItem _databaseServiceOption;
        private readonly IStopFrequencyService _stopFrequencyService;

        public PTALCalculationDatabaseService(PTALDatabaseServiceItem option, IStopFrequencyService stopFrequencyService)
        {
            _databaseServiceOption = option;
            _stopFrequencyService = stopFrequencyService;
        }

        public double GetDuration()
        {
            // Length of the analysis window in minutes. For example, 07:00 to 10:00 gives 180, and
            // an end before the begin gives a negative value.
            return (_databaseServiceOption.EndTime - _databaseServiceOption.BeginTime).TotalMinutes;
        }

        public Dictionary<string, PrivoraFeature> GetFeatures(SqlGeometry geometry = null)
        {
            Dictionary<string, PrivoraFeature> features = new Dictionary<string, PrivoraFeature>();
            // Features come only from the configured road network with TransportationType 0,
            // joined with their speed columns. A null geometry is sent as DBNull so the "@Geometry
            // IS NULL" branch disables the spatial test.
            using (SqlConnection connection = DbConnectionFactory.CreateConnectionBasedonActiveProject() as SqlConnection)
            {
                using (SqlCommand command = new SqlCommand(@"SELECT 
     [RoadNetworkFeature].[RoadNetworkId]
    ,[RoadNetworkFeature].[RoadFeatureId]
    ,[RoadNetworkFeature].[RoadLinkId]
    ,[RoadNetworkFeature].[Length]
    ,[RoadNetworkFeature].[Type]
    ,[RoadNetworkFeature].[Direction]
    ,[RoadNetworkFeature].[Number]
    ,[RoadNetworkFeature].[Name]
    ,[RoadNetworkFeature].[Code]
    ,[RoadNetworkFeature].[Location]
    ,[RoadNetworkFeatureSpeed].[SpeedA]
    ,[RoadNetworkFeatureSpeed].[SpeedB]
FROM [dbo].[RoadNetworkFeature]
JOIN [dbo].[RoadNetworkFeatureSpeed]
ON [dbo].[RoadNetworkFeature].RoadFeatureId = [dbo].[RoadNetworkFeatureSpeed].RoadFeatureId AND
[dbo].[RoadNetworkFeature].RoadNetworkId = [dbo].[RoadNetworkFeatureSpeed].RoadNetworkId
JOIN [dbo].[RoadNetworkFeatureSpeedColumn]
ON [dbo].[RoadNetworkFeatureSpeedColumn].SpeedColumnId = [dbo].[RoadNetworkFeatureSpeed].SpeedColumnId AND
[dbo].[RoadNetworkFeatureSpeedColumn].RoadNetworkId = [dbo].[RoadNetworkFeatureSpeed].RoadNetworkId
WHERE [RoadNetworkFeature].[RoadNetworkId]= @RoadNetworkId AND [TransportationType] = @TransportationType AND
      (@Geometry IS NULL OR [Location].STIntersects(@Geometry) = 1)", connection))
                {
                    connection.Open();
                    command.Parameters.AddWithValue("@RoadNetworkId", _databaseServiceOption.RoadNetworkId);
                    command.Parameters.AddWithValue("@TransportationType", (byte)0);
                    command.Parameters.Add(new SqlParameter("@Geometry", (object)geometry ?? DBNull.Value) { UdtTypeName = "Geometry" });

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // The casts unbox directly, so each column must hold exactly the
                            // matching CLR type. Otherwise an InvalidCastException is thrown.
                            var roadFeature = new PrivoraFeature
                            {
                                Name = reader["Name"].ToString(),
                                Length = (double)reader["Length"],
                                Code = (int)reader["Code"],
                                Type = (RoadTypes)reader["Type"],
                                Direction = (RoadDirection)reader["Direction"],
                                WalkSpeed = (double)reader["SpeedA"],
                                ReverseWalkSpeed = (double)reader["SpeedB"],
                                RoadLinkId = reader["RoadLinkId"].ToString(),
                                Location = reader["Location"].ToString()
                            };
                            // Keyed by RoadFeatureId as a string. If the join returns more than
                            // one speed row for the same feature, Dictionary.Add throws
                            // ArgumentException.
                            features.Add(reader["RoadFeatureId"].ToString(), roadFeature);
                        }
                    }
                }
            }
            return features;
        }

        public Dictionary<int, PrivoraPoint> GetOrigins(SqlGeometry geometry = null)
        {
            Dictionary<int, PrivoraPoint> points = new Dictionary<int, PrivoraPoint>();
            // The spatial clause is added to the SQL only when a geometry is given, and the
            // matching @geometry parameter is added under the same condition below.
            string query = $"SELECT OriginId, XCoord, YCoord From Origin Where OriginHeaderId={_databaseServiceOption.OriginHeaderId} {(geometry == null ? "" : "and Location.STIntersects(@geometry) = 1")} ORDER BY OriginId";

            using (SqlConnection connection = DbConnectionFactory.CreateConnectionBasedonActiveProject() as SqlConnection)
            {
                using (SqlCommand command = new SqlCommand(query, connection))
                {
                    connection.Open();

                    if (geometry != null)
                    {
                        command.Parameters.Add(new SqlParameter("@geometry", geometry) { UdtTypeName = "Geometry" });
                    }

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var point = new PrivoraPoint
                            {
                                XCoord = (double)reader["XCoord"],
                                YCoord = (double)reader["YCoord"],
                                Id = -1 * (int)reader["OriginId"]
                            };
                            points.Add(point.Id, point);
                        }
                    }
                }
            }

            return points;
        }

        public Tuple<RectangleShape, int> GetOriginsBoundingBox(CancellationToken cancellationToken = default)
        {
            using (SqlConnection connection = DbConnectionFactory.CreateConnectionBasedonActiveProject() as SqlConnection)
            {
                // EnvelopeAggregate collapses all origin locations of the header into one envelope
                // in a single row, together with their count.
                using (SqlCommand command = new SqlCommand(
                    $"SELECT geometry::EnvelopeAggregate(Location) as BoundingBox, Count(*) as NumberOfItems FROM dbo.Origin WHERE  OriginHeaderId={_databaseServiceOption.OriginHeaderId}", connection))
                {
                    connection.Open();

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            cancellationToken.ThrowIfCancellationRequested();

                            SqlGeometry boundingBox = reader["BoundingBox"] as SqlGeometry;

                            // With no matching origins, the aggregate is NULL and the method falls
                            // through to return null.
                            if (boundingBox != null)
                            {
                                // STEnvelope's text form is well-known text, which RectangleShape
                                // parses into the extent.
                                return new Tuple<RectangleShape, int>(new RectangleShape(boundingBox.STEnvelope().ToString()), (int)reader["NumberOfItems"]);
                            }
                        }
                    }
                }
            }

            return null;
        }

        public Dictionary<int, Stop> GetStops(SqlGeometry geometry = null)
        {
            Dictionary<int, Stop> stops = new Dictionary<int, Stop>();

            // Suspended stops are excluded. Location is selected but the rows are built only from
            // the coordinates, id, code and name.
            string query = $"SELECT [StopId], [Name], [Code], [PTNetworkId], XCoord, YCoord, [Location] From Stop Where Suspend = 0 and PTNetworkId={_databaseServiceOption.PTNetworkId} {(geometry == null ? "" : "and Location.STIntersects(@geometry) = 1")}";
            using (SqlConnection connection = DbConnectionFactory.CreateConnectionBasedonActiveProject() as SqlConnection)
            {
                using (SqlCommand command = new SqlCommand(query, connection))
                {
                    connection.Open();

                    if (geometry != null)
                    {
                        command.Parameters.Add(new SqlParameter("@geometry", geometry) { UdtTypeName = "Geometry" });
                    }

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var stop = new Stop
                            {
                                XCoord = (double)reader["XCoord"],
                                YCoord = (double)reader["YCoord"],
                                StopId = (int)reader["StopId"],
                                Id = (int)reader["StopId"],
                                Code = reader["Code"].ToString(),
                                Name = reader["Name"].ToString()
                            };
                            stops.Add(stop.StopId, stop);
                        }
                    }
                }
            }

            return stops;
        }

        public IDictionary<int, IList<PTALStopFrequencyItem>> GetStopsFrequency(RectangleShape extent, CancellationToken cancellationToken = default)
        {
            // Converts the configured day and times into the forms the frequency service takes. If
            // ToIntTime yields null, .Value throws InvalidOperationException. The extent is passed
            // through its well-known text as a DbGeometry.
            return _stopFrequencyService.GetPTALStopFrequency(
                    _databaseServiceOption.PTNetworkId,
                    _databaseServiceOption.WorkingDay.ToDaysEnum(),
                    _databaseServiceOption.BeginTime.ToIntTime().Value,
                    _databaseServiceOption.EndTime.ToIntTime().Value,
                    _databaseServiceOption.VehicleTypes,
                    DbGeometry.FromText(extent.GetWellKnownText()),
                    cancellationToken);
        }
    }
}
