/*
 * Counts how many features of a chosen data product fall inside each requested boundary, and
 * collects the distinct property values the server reports for them. GetHitsAsync maps the product
 * to a WFS type name once, then handles each boundary in turn. A named boundary is sent as a
 * WithinBoundary parameter. A drawn polygon is reprojected to WGS84 and sent as an INTERSECTS
 * filter on that type's geometry column. Both paths end in GetHitsResult, which sends a hits-only
 * GetFeature request through the WFS service and reads the count and distinct values from the
 * deserialized response.
 */
using Core.Contract.Interfaces.DataCutter.Api.Requests;
using Core.Contract.Interfaces.DataCutter.Services;
using Core.Contract.Interfaces.DataCutter.Services.Models;
using Core.Contract.Interfaces.DataCutter.Wfs;
using Core.Contract.Interfaces.Spitfire;
using NetTopologySuite.Geometries;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Service.DataCutter.Services
{
    /// <summary>
    /// Holds no per-call state, so one instance can serve concurrent calls as long as the injected
    /// services allow it.
    /// </summary>
    public class DataCutterHitsService : IDataCutterHitsService
    {
        /// <summary>
        /// EPSG code for WGS84; custom polygons are reprojected to it before being written into the
        /// filter.
        /// </summary>
        private const int WGS84_Projection = 4326;

        private readonly IWfsService _wfsService;
        private readonly IWfsDeserializationService _wfsDeserializationService;
        private readonly IProjectionConverterService _projectionConverterService;

        public DataCutterHitsService(
            IWfsService wfsService,
            IWfsDeserializationService wfsDeserializationService,
            IProjectionConverterService projectionConverterService)
        {
            _wfsService = wfsService;
            _wfsDeserializationService = wfsDeserializationService;
            _projectionConverterService = projectionConverterService;
        }

        /// <summary>
        /// Boundaries are queried one after another, each awaited before the next starts, so
        /// results come back in input order with one entry per boundary. An empty list returns an
        /// empty list without any request, and an unsupported product throws before any request.
        /// Whether a boundary takes the custom or the named path depends only on IsCustom.
        /// </summary>
        public async Task<IList<HitsResultModel>> GetHitsAsync(IList<BoundaryArgs> boundaries, DataCutterProductEnum product, CancellationToken cancellationToken)
        {
            var output = new List<HitsResultModel>();
            var typeNames = GetDcTypeName(product);
            foreach (var boundary in boundaries)
            {
                (long hits, var distinctValues) = boundary.IsCustom ? await GetHitsResultCustomBoundary(typeNames, boundary.Geometry, cancellationToken) : await GetHitsResultWellKnownBoundary(typeNames, boundary.Name, cancellationToken);
                output.Add(new HitsResultModel(boundary, hits, distinctValues));
            }

            return output;
        }

        /// <summary>
        /// Geometry column used in the INTERSECTS filter for each type name. Every type that
        /// GetDcTypeName can return has an entry, so the indexer in the custom path finds a key for
        /// all supported products.
        /// </summary>
        private static readonly Dictionary<DataCutterTypeNameEnum, string> s_geometryColumnDictionary = new Dictionary<DataCutterTypeNameEnum, string>
        {
            { DataCutterTypeNameEnum.OsmRoads, "Location" },
            { DataCutterTypeNameEnum.OsOpenRoads, "Location" },
            { DataCutterTypeNameEnum.OsmPoi, "Location" },
            { DataCutterTypeNameEnum.OsMrn, "Location" },
            { DataCutterTypeNameEnum.PublicTransport, "StopLocations" },
        };

        /// <summary>
        /// Lets the server resolve the boundary by name, so no geometry is sent.
        /// </summary>
        private Task<(long Hits, Dictionary<string, DistinctValues> DistinctValues)> GetHitsResultWellKnownBoundary(DataCutterTypeNameEnum typeNames, string boundaryName, CancellationToken cancellationToken)
        {
            var wfsRequestParameters = new WfsRequestParameters
            {
                WithinBoundary = boundaryName,
                Request = WfsRequestEnum.GetFeature,
                ResultType = ResultTypeEnum.Hits,
                TypeNames = typeNames
            };

            return GetHitsResult(wfsRequestParameters, cancellationToken);
        }

        /// <summary>
        /// The polygon's own SRID is the source projection, so it must be set correctly on the
        /// polygon for the reprojection to be right.
        /// </summary>
        private Task<(long Hits, Dictionary<string, DistinctValues> DistinctValues)> GetHitsResultCustomBoundary(DataCutterTypeNameEnum typeNames, Polygon polygon, CancellationToken cancellationToken)
        {
            var wgs84projection = _projectionConverterService.ReProjection(polygon, polygon.SRID, WGS84_Projection);
            var wfsRequestParameters = new WfsRequestParameters
            {
                Filter = $"{s_geometryColumnDictionary[typeNames]} INTERSECTS \"SRID={wgs84projection.SRID};{wgs84projection.AsText()}\"",
                Request = WfsRequestEnum.GetFeature,
                ResultType = ResultTypeEnum.Hits,
                TypeNames = typeNames
            };

            return GetHitsResult(wfsRequestParameters, cancellationToken);
        }

        /// <summary>
        /// Returns a null dictionary, not an empty one, when the response has no distinct-value
        /// section or an empty one. Callers must handle null.
        /// </summary>
        private async Task<(long Hits, Dictionary<string, DistinctValues> DistinctValues)> GetHitsResult(WfsRequestParameters wfsRequestParameters, CancellationToken cancellationToken)
        {
            // The using keeps the response stream open until deserialization has finished, and
            // disposes it when the method returns.
            using var result = await _wfsService.GetAsync(wfsRequestParameters, cancellationToken);
            // Parsing runs on the thread pool so the caller's context isn't blocked. The token
            // only stops the work if it is cancelled before the work starts.
            var featureCollection = await Task.Run(() => _wfsDeserializationService.DeserializeFeatureCollection(result), cancellationToken);
            Dictionary<string, DistinctValues> distinctValuesDictionary = null;
            var distinctValuesProperties = featureCollection.DistinctValues?.Property;
            if (distinctValuesProperties is not null && distinctValuesProperties.Count > 0)
            {
                // Properties without a value list are skipped. Two properties with the same name,
                // or one value listed twice within a property, make ToDictionary throw. Example: a
                // property named Type with values A:3 and B:5 becomes an entry Type whose
                // dictionary is {A:3, B:5}.
                distinctValuesDictionary = distinctValuesProperties
                    .Where(x => x.DistinctValue is not null)
                    .ToDictionary(
                        d => d.Name,
                        d => new DistinctValues(
                                d.Name,
                                d.DistinctValue.ToDictionary(x => x.Value, x => x.Count)
                            )
                    );
            }
            return (featureCollection.NumberOfFeatures, distinctValuesDictionary);
        }

        /// <summary>
        /// Products that aren't listed throw ArgumentOutOfRangeException, so adding a product means
        /// adding a case here and a geometry column above.
        /// </summary>
        private DataCutterTypeNameEnum GetDcTypeName(DataCutterProductEnum product)
        {
            return product switch
            {
                DataCutterProductEnum.PublicTransport => DataCutterTypeNameEnum.PublicTransport,
                DataCutterProductEnum.OsmRoads => DataCutterTypeNameEnum.OsmRoads,
                DataCutterProductEnum.OsOpenRoads => DataCutterTypeNameEnum.OsOpenRoads,
                DataCutterProductEnum.OsMRN => DataCutterTypeNameEnum.OsMrn,
                DataCutterProductEnum.OsmPOI => DataCutterTypeNameEnum.OsmPoi,
                _ => throw new ArgumentOutOfRangeException(nameof(product)),
            };
        }
    }
}
