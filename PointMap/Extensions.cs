using System;
using System.Collections.Generic;
using System.Globalization;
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
        /// rounding noise compare equal. Without other the value is compared with 0; without
        /// epsilon the tolerance is <see cref="Epsilon"/>.
        /// </summary>
        public static bool IsApproximatelyEquals(this double value, double other = 0d, double epsilon = Epsilon)
        {
            return Math.Abs(value - other) < epsilon;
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

        /// <summary>
        /// Writes the object as XML of the given type to the file, replacing the file.
        /// </summary>
        public static void SaveAsXML(this object source, Type type, string filePath)
        {
            var serializer = new XmlSerializer(type);
            using (var stream = File.Create(filePath))
            {
                serializer.Serialize(stream, source);
            }
        }

        /// <summary>
        /// Reads an object of the given type from an XML file. The object it is called on only
        /// names the call; it is not filled.
        /// </summary>
        public static object ImportFromXML(this object source, string filePath, Type type)
        {
            var serializer = new XmlSerializer(type);
            using (var stream = File.OpenRead(filePath))
            {
                return serializer.Deserialize(stream);
            }
        }

        /// <summary>
        /// True when the file cannot be opened for reading and writing without sharing, for example
        /// because another process has it open.
        /// </summary>
        public static bool IsFileLocked(this FileInfo file)
        {
            try
            {
                using (file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    return false;
                }
            }
            catch (IOException)
            {
                return true;
            }
        }

        /// <summary>
        /// Each word with its first letter in upper case and the rest in lower case, as in
        /// "mean travel TIME" to "Mean Travel Time".
        /// </summary>
        public static string ToProper(this string text)
        {
            return CultureInfo.InvariantCulture.TextInfo.ToTitleCase(text.ToLowerInvariant());
        }
    }
}
