/*
 * Each call builds a new XmlSerializer for the requested type and casts its result, reading either
 * from an XmlReader or from a raw stream.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Core.Contract.Data.IO;

namespace GARLELIO.Services.Data.IO
{
    /// <summary>
    /// Reads objects written by the framework's XmlSerializer.
    /// </summary>
    public class XmlSerializerService : IXmlSerializerService
    {
        public T Deserialize<T>(XmlReader xmlReader)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(xmlReader);
        }

        public T Deserialize<T>(Stream stream)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
        }
    }
}
