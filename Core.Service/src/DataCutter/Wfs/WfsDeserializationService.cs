/*
 * Each public method hands its input to an XmlSerializer built once for the target type and casts
 * the result. Malformed XML, or XML that does not match the type, makes Deserialize throw
 * InvalidOperationException. The stream overloads read from the caller's stream without disposing
 * it.
 */
using System.IO;
using System.Xml.Serialization;
using Core.Contract.Interfaces.DataCutter.Wfs;
using Core.Contract.Interfaces.DataCutter.Wfs.Models;

namespace Core.Service.DataCutter.Wfs
{
    /// <summary>
    /// Reads the XML answers of the DataCutter WFS: the capabilities and the feature collections.
    /// </summary>
    public class WfsDeserializationService : IWfsDeserializationService
    {
        /// <summary>
        /// The serializers are static, so each type's serializer is built once and shared by all
        /// instances and calls.
        /// </summary>
        private static readonly XmlSerializer s_capabilitiesSerializer = new XmlSerializer(typeof(WFS_Capabilities));
        private static readonly XmlSerializer s_featureCollectionSerializer = new XmlSerializer(typeof(FeatureCollection));

        public WFS_Capabilities DeserializeWfsCapabilities(string xmlContent)
        {
            // The string overload wraps the text in a StringReader, which is disposed when
            // deserialising ends.
            using (var reader = new StringReader(xmlContent))
            {
                return (WFS_Capabilities)s_capabilitiesSerializer.Deserialize(reader);
            }
        }

        public WFS_Capabilities DeserializeWfsCapabilities(Stream stream)
        {
            return (WFS_Capabilities)s_capabilitiesSerializer.Deserialize(stream);
        }

        public FeatureCollection DeserializeFeatureCollection(Stream stream)
        {
            return (FeatureCollection)s_featureCollectionSerializer.Deserialize(stream);
        }
    }
}
