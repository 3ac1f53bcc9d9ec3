using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using PointMap.Geometry;

namespace Privora.IO.Contract.ITN
{
    public static class ITNHelper
    {
        /// <summary>
        /// Unpacks a .gz file into destinationFile, replacing it if it exists.
        /// </summary>
        public static void GzUnzipper(string sourceFile, string destinationFile)
        {
            using (var source = File.OpenRead(sourceFile))
            using (var gzip = new GZipStream(source, CompressionMode.Decompress))
            using (var destination = File.Create(destinationFile))
            {
                gzip.CopyTo(destination);
            }
        }

        /// <summary>
        /// Keeps only letters and digits, case unchanged, so a GML description such as
        /// "in direction" or "A Road" can be read as an enum name ("indirection", "ARoad").
        /// </summary>
        public static string RemoveSpaceAndExtraCharacters(string value)
        {
            return value == null ? null : new string(value.Where(char.IsLetterOrDigit).ToArray());
        }

        /// <summary>
        /// The vertices as WKT coordinates: "x y,x y,...".
        /// </summary>
        public static string ConvertMultipleXY(IEnumerable<PrivoraPoint> vertices)
        {
            return string.Join(",", vertices.Select(v => v.XCoord.ToString(CultureInfo.InvariantCulture) + " " + v.YCoord.ToString(CultureInfo.InvariantCulture)));
        }
    }
}
