// Stands in for ThinkGeo.Core's Feature (the ThinkGeo map engine, which no registry serves):
// a shape with an id and its column values.
using System;
using System.Collections.Generic;
using NetTopologySuite.IO;

namespace ThinkGeo.Core
{
    [Serializable]
    public class Feature
    {
        private readonly BaseShape _shape;

        public Feature(BaseShape baseShape)
            : this(baseShape, Guid.NewGuid().ToString(), null)
        {
        }

        public Feature(BaseShape baseShape, IDictionary<string, string> columnValues)
            : this(baseShape, Guid.NewGuid().ToString(), columnValues)
        {
        }

        public Feature(string wellKnownText)
            : this(BaseShape.CreateShapeFromWellKnownData(wellKnownText))
        {
        }

        public Feature(string wellKnownText, string id, IDictionary<string, string> columnValues)
            : this(BaseShape.CreateShapeFromWellKnownData(wellKnownText), id, columnValues)
        {
        }

        public Feature(byte[] wellKnownBinary, string id, IDictionary<string, string> columnValues)
            : this(BaseShape.FromGeometry(new WKBReader().Read(wellKnownBinary)), id, columnValues)
        {
        }

        internal Feature(BaseShape baseShape, string id, IDictionary<string, string> columnValues)
        {
            _shape = baseShape;
            Id = id;
            ColumnValues = columnValues == null ? new Dictionary<string, string>() : new Dictionary<string, string>(columnValues);
        }

        public string Id { get; }

        public Dictionary<string, string> ColumnValues { get; }

        public BaseShape GetShape()
        {
            return _shape;
        }

        public string GetWellKnownText()
        {
            return _shape.GetWellKnownText();
        }
    }
}
