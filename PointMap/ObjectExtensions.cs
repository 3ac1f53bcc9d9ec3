using System.Text.Json;
using System.Text.Json.Serialization;

namespace PointMap
{
    public static class ObjectExtensions
    {
        private static readonly JsonSerializerOptions s_sizeOptions = new JsonSerializerOptions
        {
            ReferenceHandler = ReferenceHandler.IgnoreCycles,
            IncludeFields = true
        };

        /// <summary>
        /// Size of the object in bytes, measured as the length of its serialized form; null has
        /// size 0.
        /// </summary>
        public static long Size<T>(this T obj)
        {
            if (obj == null)
            {
                return 0;
            }

            return JsonSerializer.SerializeToUtf8Bytes(obj, obj.GetType(), s_sizeOptions).LongLength;
        }
    }
}
