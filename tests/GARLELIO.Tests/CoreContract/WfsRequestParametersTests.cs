/*
 * Checks how the feature-service request parameters become a query string. GetUrl writes Service
 * and Version, then each option that is set, in a fixed order. The filter is the text filter
 * joined by AND to an INTERSECTS clause on the layer's geometry column, and that clause carries
 * the boundary as WKT with an SRID prefix. Every expected URL here ends with Users=1, and the
 * boundary setter refuses a geometry whose SRID is not 4326.
 */
using System;
using Core.Contract.Interfaces.DataCutter.Api;
using Core.Contract.Interfaces.DataCutter.Api.Requests;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;
using Xunit;

namespace GARLELIO.Tests.CoreContract
{
    /// <summary>
    /// The query string the feature service requests are sent with.
    /// </summary>
    public class WfsRequestParametersTests
    {
        [Fact]
        public void GetUrl_WritesTheQueryAndTheBoundaryFilter()
        {
            // GetUrl writes this WKT back unchanged inside the quotes, and the SRID set on the
            // next line becomes its "SRID=4326;" prefix.
            var boundary = new WKTReader().Read("POLYGON ((0 50, 1 50, 1 51, 0 50))");
            boundary.SRID = 4326;
            var parameters = new WfsRequestParameters
            {
                Request = WfsRequestEnum.GetFeature,
                TypeNames = DataCutterTypeNameEnum.OsOpenRoads,
                ResultType = ResultTypeEnum.Hits,
                OutputFormat = OutputFormatEnum.GML,
                Count = 10,
                Filter = "Code = 3000",
                IntersectionBoundary = boundary
            };

            // Spaces, quotes and the equals sign inside Filter are not escaped, so the expected
            // string matches the raw text GetUrl writes.
            Assert.Equal("Wfs?Service=WFS&Version=2.0.0&Request=GetFeature&TypeNames=OS:OpenRoads&ResultType=Hits&OutputFormat=GML&Count=10"
                         + "&Filter=Code = 3000 AND Location INTERSECTS \"SRID=4326;POLYGON ((0 50, 1 50, 1 51, 0 50))\"&Users=1",
                parameters.GetUrl());
        }

        [Fact]
        public void GetUrl_AfterTheBoundaryChanges_FiltersOnTheNewBoundaryAlone()
        {
            var factory = new GeometryFactory(new PrecisionModel(), 4326);
            var parameters = new WfsRequestParameters { Request = WfsRequestEnum.GetFeature, IntersectionBoundary = factory.CreatePoint(new Coordinate(0, 51)) };
            // The URL from this call is thrown away, but the later assertion fails if GetUrl keeps
            // any part of the filter it built from this first point.
            parameters.GetUrl();

            parameters.IntersectionBoundary = factory.CreatePoint(new Coordinate(1, 52));

            // With no text filter the INTERSECTS clause stands alone with no leading AND, and the
            // unset TypeNames, ResultType, OutputFormat and Count write no keys.
            Assert.Equal("Wfs?Service=WFS&Version=2.0.0&Request=GetFeature&Filter=Location INTERSECTS \"SRID=4326;POINT (1 52)\"&Users=1", parameters.GetUrl());
        }

        [Theory]
        [InlineData(DataCutterTypeNameEnum.PublicTransport, "TypeNames=Privora:PublicTransport", "StopLocations INTERSECTS")]
        [InlineData(DataCutterTypeNameEnum.OsmRoads, "TypeNames=OSM:Roads", "Location INTERSECTS")]
        [InlineData(DataCutterTypeNameEnum.OsMrn, "TypeNames=OS:MRN", "Location INTERSECTS")]
        [InlineData(DataCutterTypeNameEnum.OsmPoi, "TypeNames=OSM:POI", "Location INTERSECTS")]
        public void GetUrl_NamesTheLayerAndItsGeometryColumn(DataCutterTypeNameEnum typeName, string layer, string filter)
        {
            var parameters = new WfsRequestParameters
            {
                TypeNames = typeName,
                IntersectionBoundary = new GeometryFactory(new PrecisionModel(), 4326).CreatePoint(new Coordinate(0, 51))
            };

            var url = parameters.GetUrl();

            Assert.Contains(layer, url);
            // The public transport layer filters on StopLocations, while each of the other three
            // layers filters on Location.
            Assert.Contains("&Filter=" + filter, url);
        }

        [Fact]
        public void IntersectionBoundary_AcceptsOnlyWgs84()
        {
            var parameters = new WfsRequestParameters();
            var britishGrid = new GeometryFactory(new PrecisionModel(), 27700).CreatePoint(new Coordinate(530000, 180000));

            // The check runs when the boundary is assigned, so the exception comes before any URL
            // is built.
            Assert.Throws<InvalidOperationException>(() => parameters.IntersectionBoundary = britishGrid);
        }
    }
}
