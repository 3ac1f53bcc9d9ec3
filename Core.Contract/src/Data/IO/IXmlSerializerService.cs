/*
 * Declares generic XML deserialization of a T from either an XmlReader or a Stream.
 */
using System.IO;
using System.Xml;

namespace Core.Contract.Data.IO
{
    public interface IXmlSerializerService
    {
        T Deserialize<T>(XmlReader xmlReader);
        T Deserialize<T>(Stream stream);
    }
}
