using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace PointMap
{
    public static class Extensions
    {
        /// <summary>
        /// Tolerance under which two doubles count as equal.
        /// </summary>
        public const double Epsilon = 1e-9;

        /// <summary>
        /// Compares two doubles with a tolerance instead of ==, so values that differ only by
        /// rounding noise compare equal.
        /// </summary>
        public static bool IsApproximatelyEquals(this double value, double other)
        {
            return Math.Abs(value - other) < Epsilon;
        }

        /// <summary>
        /// A deep copy of the list made through XML serialization, so changing the copy's items
        /// leaves the original's alone; null gives null.
        /// </summary>
        public static List<T> Clone<T>(this List<T> source)
        {
            if (source == null)
            {
                return null;
            }

            var serializer = new XmlSerializer(typeof(List<T>));
            using (var stream = new MemoryStream())
            {
                serializer.Serialize(stream, source);
                stream.Position = 0;
                return (List<T>)serializer.Deserialize(stream);
            }
        }
    }
}
