/*
 * Declares the database reads a PTAL calculation draws on. Origins, stops and features come keyed
 * by id, and each can be limited to an SqlGeometry extent. It also returns the origins' bounding
 * box paired with an integer, stop frequency lists keyed by integer within a rectangle, and a
 * duration.
 */
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.StopFrequency;
using Microsoft.SqlServer.Types;
using PointMap.Geometry;
using Spitfire.Contract;
using System;
using System.Collections.Generic;
using System.Threading;
using ThinkGeo.Core;
using Stop = Privora.IO.Contract.CIF.Lite.Stop;

namespace Core.Service.Spitfire.PTAL
{
    public interface IPTALCalculationDatabaseService
    {
        Dictionary<int, PrivoraPoint> GetOrigins(SqlGeometry extent = null);

        Tuple<RectangleShape, int> GetOriginsBoundingBox(CancellationToken cancellationToken = default);

        Dictionary<int, Stop> GetStops(SqlGeometry extent = null);

        Dictionary<string, PrivoraFeature> GetFeatures(SqlGeometry extent = null);

        IDictionary<int, IList<PTALStopFrequencyItem>> GetStopsFrequency(RectangleShape extent, CancellationToken cancellationToken = default);

        double GetDuration();
    }
}
