/*
 * Streams points of interest out of an OSM GML document: it scans the XML for node elements in the
 * OSM GML namespace, deserializes each into the nested OsmNode schema classes, and yields an
 * OsmPoiModel whose location comes from the point's pos text. Parsing is lazy, so nothing is read
 * until the result is enumerated, and cancellation is checked on every XML node read. A node that
 * fails to deserialize or parse is skipped and its fid recorded in a list that GetLogs exposes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Core.Contract.Interfaces.DataCutter.Reader;
using Core.Service.DataCutter.Services.Importers;
using NetTopologySuite.Geometries;

namespace Core.Service.DataCutter.Services.Readers
{
    public class OsmPoiGmlReader : IOsmPoiGmlReader
    {
        /// <summary>
        /// Holds the fid of each rejected node; it fills as enumeration proceeds and is never
        /// cleared, so it accumulates across Read calls on one instance.
        /// </summary>
        private readonly List<string> _logs = new List<string>();
        private readonly XmlSerializer _serializer = new XmlSerializer(typeof(OsmNode));

        public IEnumerable<OsmPoiModel> Read(Stream stream, CancellationToken cancellationToken)
        {
            using (var reader = XmlReader.Create(stream, new XmlReaderSettings { IgnoreComments = true, IgnoreWhitespace = true }))
            {
                while (reader.Read())
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    if (reader.NodeType != XmlNodeType.Element || reader.LocalName != "node" || reader.NamespaceURI != "http://www.openstreetmap.org/gml/") continue;
                    OsmPoiModel item = null;
                    // Read before the subtree is consumed; when the attribute is missing, null is
                    // what gets logged on failure.
                    string fid = reader.GetAttribute("gml:fid");
                    try
                    {
                        // The subtree covers just this element; xr.Read moves onto it so
                        // Deserialize starts at the root, and once the subtree reader is disposed
                        // the outer reader sits on the element's end, so a nested node child is
                        // not picked up as another POI.
                        using (var xr = reader.ReadSubtree())
                        {
                            xr.Read();
                            var o = (OsmNode) _serializer.Deserialize(xr);

                            // pos holds space-separated coordinates, e.g. "1.5 52.25" gives x 1.5
                            // and y 52.25 parsed with the invariant culture; further values are
                            // ignored, and fewer than two throw, which the catch turns into a log
                            // entry.
                            var position = o.GeometryProperty.Point.Pos.Split(' ');
                            var x = double.Parse(position[0], CultureInfo.InvariantCulture);
                            var y = double.Parse(position[1], CultureInfo.InvariantCulture);

                            item = new OsmPoiModel
                            {
                                Id = o.Fid,
                                Category = o.Category,
                                Classification = o.Classification,
                                Name = o.Name,
                                SubCategory = o.SubCategory,
                                Location = new Point(x, y)
                            };
                        }
                    }
                    catch
                    {
                        // Any failure inside the subtree, from unexpected content to a missing
                        // geometry, drops this node instead of stopping the read; cancellation is
                        // checked outside the try, so it still propagates.
                        _logs.Add(fid);
                    }

                    if (item == null) continue;

                    yield return item;
                }
            }
        }

        /// <summary>
        /// Returns the live list, so later reads change what the caller already holds.
        /// </summary>
        public IList<string> GetLogs()
        {
            return _logs;
        }

        #region Xml Schema

        [XmlRoot("node", Namespace = "http://www.openstreetmap.org/gml/")]
        public class OsmNode
        {
            /// <summary>
            /// A fid that is not a whole number makes deserialization throw, so that node is logged
            /// and skipped.
            /// </summary>
            [XmlAttribute("fid", Namespace = "http://www.opengis.net/gml/3.2")]
            public long Fid { get; set; }

            [XmlElement("id", Namespace = "http://www.openstreetmap.org/gml/")]
            public string Id { get; set; }

            [XmlElement("name", Namespace = "http://www.openstreetmap.org/gml/")]
            public string Name { get; set; }

            [XmlElement("classification", Namespace = "http://www.openstreetmap.org/gml/")]
            public string Classification { get; set; }

            [XmlElement("node", Namespace = "http://www.openstreetmap.org/gml/")]
            public string NodeValue { get; set; }

            [XmlElement("category", Namespace = "http://www.openstreetmap.org/gml/")]
            public string Category { get; set; }

            [XmlElement("subCategory", Namespace = "http://www.openstreetmap.org/gml/")]
            public string SubCategory { get; set; }

            [XmlElement("geometryProperty", Namespace = "http://www.openstreetmap.org/gml/")]
            public GeometryProperty GeometryProperty { get; set; }
        }

        public class GeometryProperty
        {
            [XmlElement("Point", Namespace = "http://www.opengis.net/gml/3.2")]
            public GmlPoint Point { get; set; }
        }

        public class GmlPoint
        {
            [XmlAttribute("srsName")]
            public string SrsName { get; set; }

            [XmlAttribute("srsDimension")]
            public int SrsDimension { get; set; }

            [XmlElement("pos", Namespace = "http://www.opengis.net/gml/3.2")]
            public string Pos { get; set; }
        }

        #endregion
    }
}
