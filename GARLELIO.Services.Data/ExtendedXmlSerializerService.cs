using System.IO;
using Core.Contract;
using Core.Contract.Data;
using ExtendedXmlSerializer;
using ExtendedXmlSerializer.Configuration;

namespace GARLELIO.Services.Data
{
    /// <summary>
    /// The serializer of the settings file: an element per property, with the settings' Version
    /// as an attribute of the root, which the settings migrations read and stamp.
    /// </summary>
    public class ExtendedXmlSerializerService : IExtendedXmlSerializerService
    {
        public bool ServiceInitialized { get; private set; }

        public IExtendedXmlSerializer Serializer { get; private set; }

        public void Initialize()
        {
            Serializer = GetSerializerConfiguration().Create();
            ServiceInitialized = true;
        }

        public T Deserialize<T>(Stream stream)
        {
            return (T)Serializer.Deserialize(typeof(T), stream);
        }

        public IConfigurationContainer GetSerializerConfiguration()
        {
            return new ConfigurationContainer().Type<DefaultSettings>()
                                               .Member(s => s.Version)
                                               .Attribute();
        }
    }
}
