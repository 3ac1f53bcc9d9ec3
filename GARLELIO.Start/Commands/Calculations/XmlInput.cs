using System;
using System.IO;
using PointMap;

namespace GARLELIO.Start.Commands.Calculations
{
    /// <summary>
    /// Reads a command's input objects from an XML file with the program's own XML reader
    /// (PointMap's ImportFromXML, which loads the batch-calculation file); a file that is not XML
    /// of the type is a wrong argument.
    /// </summary>
    internal static class XmlInput
    {
        public static T Read<T>(string path)
        {
            if (!File.Exists(path))
            {
                throw new FileNotFoundException($"Could not find file '{path}'.", path);
            }

            try
            {
                return (T)new object().ImportFromXML(path, typeof(T));
            }
            catch (InvalidOperationException exception)
            {
                throw new UsageException($"{path} is not XML of {XmlName(typeof(T))}: {exception.GetBaseException().Message}");
            }
        }

        /// <summary>
        /// The root element the XML serializer writes for the type, e.g. ArrayOfTripHeaderModel.
        /// </summary>
        private static string XmlName(Type type)
        {
            return type.IsGenericType ? "ArrayOf" + type.GetGenericArguments()[0].Name : type.Name;
        }
    }
}
