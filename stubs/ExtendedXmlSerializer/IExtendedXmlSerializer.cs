// Stand-in for ExtendedXmlSerializer's IExtendedXmlSerializer (the library is not served by the
// NuGet registry this project uses). It declares only the members the program calls. The
// serializer Create() returns writes an element per property (see MemberElementSerializer).
using System;
using System.IO;
using System.Xml;

namespace ExtendedXmlSerializer
{
    public interface IExtendedXmlSerializer
    {
        void Serialize(XmlWriter writer, object instance);

        object Deserialize(Type type, Stream stream);
    }
}
