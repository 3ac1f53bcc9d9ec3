using System.IO;
using System.Xml.Serialization;
using Core.Contract.Interfaces.Spitfire;

namespace Core.Service.Helpers
{
    /// <summary>
    /// Saves an object as XML to a file, replacing the file, and loads it back.
    /// </summary>
    public class XMLSerializerService<T> : IXMLSerializerService<T> where T : class, new()
    {
        private static readonly XmlSerializer s_serializer = new XmlSerializer(typeof(T));

        public void Save(T obj, string filename)
        {
            using (var stream = File.Create(filename))
            {
                s_serializer.Serialize(stream, obj);
            }
        }

        public T Load(string filename)
        {
            using (var stream = File.OpenRead(filename))
            {
                return (T)s_serializer.Deserialize(stream);
            }
        }
    }
}
