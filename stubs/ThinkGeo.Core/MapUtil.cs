// Stands in for ThinkGeo.Core's MapUtil (the ThinkGeo map engine, which no registry serves).
using System;
using System.Collections.Generic;
using NetTopologySuite.Geometries;

namespace ThinkGeo.Core
{
    public static class MapUtil
    {
        public static RectangleShape GetBoundingBoxOfItems(IEnumerable<BaseShape> shapes)
        {
            var envelope = new Envelope();
            foreach (var shape in shapes)
            {
                envelope.ExpandToInclude(shape.ToGeometry().EnvelopeInternal);
            }

            if (envelope.IsNull)
            {
                throw new ArgumentException("There are no shapes to bound.", nameof(shapes));
            }

            return new RectangleShape(envelope);
        }
    }

    public static class MaxExtents
    {
        /// <summary>The whole world in spherical Mercator metres.</summary>
        public static RectangleShape BingMaps => new RectangleShape(-20037508.3427892, 20037508.3427892, 20037508.3427892, -20037508.3427892);
    }
}
