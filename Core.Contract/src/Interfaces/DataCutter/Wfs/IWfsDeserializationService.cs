/*
 * Declares how WFS XML becomes model objects: capabilities documents from either a string or a
 * stream, and feature collections from a stream only.
 */
using Core.Contract.Interfaces.DataCutter.Wfs.Models;
using System.IO;


namespace Core.Contract.Interfaces.DataCutter.Wfs
{
    public interface IWfsDeserializationService
    {
        WFS_Capabilities DeserializeWfsCapabilities(string xmlContent);
        WFS_Capabilities DeserializeWfsCapabilities(Stream stream);
        Models.FeatureCollection DeserializeFeatureCollection(Stream stream);
    }
}
