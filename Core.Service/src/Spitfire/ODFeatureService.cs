using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Core.Common;
using Core.Contract.Controls.Notification;
using Core.Contract.Importers;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using Core.Contract.ViewModels;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;
using Feature = ThinkGeo.Core.Feature;

namespace Core.Service.Spitfire
{
    /// <summary>
    /// Builds an origin or destination set (<see cref="ODHeader{T}"/>) from areas: from the areas of a
    /// shape file or from features drawn on the map, either as points spaced a distance apart inside
    /// each area or as one point in the middle of each area.
    /// </summary>
    /// <typeparam name="T">The kind of point of the set.</typeparam>
    public abstract class ODFeatureService<T> : HeaderedBaseService
        where T : ODContract, new()
    {
        private readonly IShapeFileReaderService _shapeFileReaderService;

        protected ODFeatureService()
        {
            _shapeFileReaderService = AutofacDependencyInjector.ResolveService<IShapeFileReaderService>();
        }

        /// <summary>
        /// Creates the points from drawn features and saves them; returns the id of the new header.
        /// </summary>
        public abstract int AddODFromDrawingFeatures(AddODFromDrawingFeaturesArgs addODFromDrawingFeaturesParams,
                                                     IBusyMessage busyMessage = null,
                                                     CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates one point in the middle of each drawn feature and saves them; returns the id of the
        /// new header.
        /// </summary>
        public abstract int AddODFromDrawingFeaturesCentroid(AddODFromDrawingFeaturesArgs addODFromDrawingFeaturesParams,
                                                             IBusyMessage busyMessage = null,
                                                             CancellationToken cancellationToken = default);

        /// <summary>
        /// Points spaced <see cref="AddPointsByAreaShapeFileArgs.Distance"/> apart inside each area of
        /// the shape file. The header is not saved here.
        /// </summary>
        public virtual ODHeader<T> AddPointsByAreaShapeFile(AddPointsByAreaShapeFileArgs addPointsByAreaShapeFileParams,
                                                          IBusyMessage busyMessage = null,
                                                          CancellationToken cancellationToken = default)
        {
            var header = CreateHeader(addPointsByAreaShapeFileParams.Name,
                                      ReadAreas(addPointsByAreaShapeFileParams.FileAddress)
                                          .SelectMany(area => GetGridPoints(area.geometry, area.name, addPointsByAreaShapeFileParams.Distance, cancellationToken)));
            header.InternalProjection = addPointsByAreaShapeFileParams.InternalProjection;
            header.ExternalProjection = addPointsByAreaShapeFileParams.ExternalProjection;
            return header;
        }

        /// <summary>
        /// One point in the middle of each area of the shape file. The header is not saved here.
        /// </summary>
        public virtual ODHeader<T> AddCenterPointsByAreaShapeFile(AddPointsByAreaShapeFileArgs addPointsByAreaShapeFileParams,
                                                                IBusyMessage busyMessage = null,
                                                                CancellationToken cancellationToken = default)
        {
            var header = CreateHeader(addPointsByAreaShapeFileParams.Name,
                                      ReadAreas(addPointsByAreaShapeFileParams.FileAddress)
                                          .Select(area => GetCenterPoint(area.geometry, area.name, cancellationToken)));
            header.InternalProjection = addPointsByAreaShapeFileParams.InternalProjection;
            header.ExternalProjection = addPointsByAreaShapeFileParams.ExternalProjection;
            return header;
        }

        /// <summary>
        /// Points spaced <paramref name="distance"/> apart inside each drawn feature.
        /// </summary>
        protected ODHeader<T> PrepareDrawnPoints(IEnumerable<Feature> drawingFeatures, string name, double distance, CancellationToken cancellationToken = default)
        {
            return CreateHeader(name, ReadAreas(drawingFeatures)
                                          .SelectMany(area => GetGridPoints(area.geometry, area.name, distance, cancellationToken)));
        }

        /// <summary>
        /// One point in the middle of each drawn feature.
        /// </summary>
        protected ODHeader<T> PrepareDrawnPointsCentroid(IEnumerable<Feature> drawingFeatures, string name, CancellationToken cancellationToken = default)
        {
            return CreateHeader(name, ReadAreas(drawingFeatures)
                                          .Select(area => GetCenterPoint(area.geometry, area.name, cancellationToken)));
        }

        private static ODHeader<T> CreateHeader(string name, IEnumerable<T> points)
        {
            return new ODHeader<T>
            {
                Name = name,
                Points = points.ToList()
            };
        }

        private IEnumerable<(Geometry geometry, string name)> ReadAreas(string shapeFilePath)
        {
            var index = 1;
            foreach (var feature in _shapeFileReaderService.ReadFeatures(shapeFilePath))
            {
                yield return (feature.Geometry, index++.ToString());
            }
        }

        private static IEnumerable<(Geometry geometry, string name)> ReadAreas(IEnumerable<Feature> drawingFeatures)
        {
            var reader = new WKTReader();
            return drawingFeatures.Select(feature => (reader.Read(feature.GetWellKnownText()), feature.Id));
        }

        /// <summary>
        /// The points of a square grid with the given spacing that fall inside the area. The grid
        /// starts half a spacing in from the lower left corner of the area's bounding box, so for a
        /// 100 by 100 square and a spacing of 50 the points are (25,25), (75,25), (25,75) and (75,75).
        /// </summary>
        private static IEnumerable<T> GetGridPoints(Geometry area, string name, double distance, CancellationToken cancellationToken)
        {
            if (distance <= 0)
            {
                throw new ArgumentOutOfRangeException(nameof(distance), distance, "The distance between points must be greater than 0.");
            }

            var envelope = area.EnvelopeInternal;
            for (var y = envelope.MinY + distance / 2; y <= envelope.MaxY; y += distance)
            {
                cancellationToken.ThrowIfCancellationRequested();
                for (var x = envelope.MinX + distance / 2; x <= envelope.MaxX; x += distance)
                {
                    if (area.Covers(area.Factory.CreatePoint(new Coordinate(x, y))))
                    {
                        yield return new T { XCoord = x, YCoord = y, Name = name };
                    }
                }
            }
        }

        /// <summary>
        /// The centroid of the area, or a point on its surface when the centroid falls outside it
        /// (as for a ring-shaped area).
        /// </summary>
        private static T GetCenterPoint(Geometry area, string name, CancellationToken cancellationToken)
        {
            cancellationToken.ThrowIfCancellationRequested();

            var center = area.Centroid;
            if (!area.Covers(center))
            {
                center = area.InteriorPoint;
            }

            return new T { XCoord = center.X, YCoord = center.Y, Name = name };
        }
    }
}
