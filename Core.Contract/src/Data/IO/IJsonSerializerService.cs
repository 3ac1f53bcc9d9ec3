/*
 * Serializes and deserializes with Json.NET. Passing null settings leaves the choice to the
 * implementation, and DefaultJsonSerializerSettings exposes its defaults.
 */
using Newtonsoft.Json;

namespace Core.Contract.Data.IO
{
    public interface IJsonSerializerService
    {
        JsonSerializerSettings DefaultJsonSerializerSettings { get; }

        string SerializeObject(object value, JsonSerializerSettings jsonSerializerSettings = null);

        T Deserialize<T>(string value, JsonSerializerSettings jsonSerializerSettings = null);
    }
}
