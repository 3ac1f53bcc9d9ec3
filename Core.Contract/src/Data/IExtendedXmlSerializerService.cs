/*
 * Exposes an ExtendedXmlSerializer instance, its configuration container and a generic stream
 * deserializer. It also has an Initialize call whose completion ServiceInitialized reports.
 */
using ExtendedXmlSerializer;
using ExtendedXmlSerializer.Configuration;
using System.IO;

namespace Core.Contract.Data
{
    public interface IExtendedXmlSerializerService
    {
        bool ServiceInitialized { get; }
        IExtendedXmlSerializer Serializer { get; }
        void Initialize();
        T Deserialize<T>(Stream stream);

        IConfigurationContainer GetSerializerConfiguration();
    }
}
