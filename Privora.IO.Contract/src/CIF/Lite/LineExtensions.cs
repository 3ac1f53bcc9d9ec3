using System.Collections.Generic;

namespace Privora.IO.Contract.CIF.Lite
{
    /// <summary>
    /// Reads the fields the network import needs straight from raw ATCO-CIF lines (QS journey
    /// headers, QO/QI/QT stop lines, QL/QB location lines), at the offsets of QSLine and QLLine.
    /// </summary>
    public static class LineExtensions
    {
        public static string QSServiceOperatorId(this string lineQS) => lineQS.Substring(3, 4).Trim();

        public static string QSServiceNumber(this string lineQS) => lineQS.Substring(38, 4).Trim();

        public static string QSCode(this string lineQS) => lineQS.Substring(7, 6).Trim();

        /// <summary>
        /// The direction letter of the header, e.g. "I" or "O".
        /// </summary>
        public static string QSDirectionName(this string lineQS) => lineQS.Substring(64, 1);

        /// <summary>
        /// The vehicle type of the header looked up by name; an empty field gives None and a name
        /// not in the table Unknown.
        /// </summary>
        public static VehicleType QSServiceVehicleType(this string lineQS, Dictionary<string, VehicleType> vehicleTypeMapping)
        {
            var name = lineQS.Substring(48, 8).Trim();
            if (string.IsNullOrEmpty(name))
            {
                return VehicleType.None;
            }

            return vehicleTypeMapping.TryGetValue(name, out var vehicleType) ? vehicleType : VehicleType.Unknown;
        }

        /// <summary>
        /// The stop location of a QO, QI or QT line.
        /// </summary>
        public static string QSStopLocation(this string lineQS) => lineQS.Substring(2, 12).Trim();

        /// <summary>
        /// The location of a QL or QB line.
        /// </summary>
        public static string QLStopLocation(this string lineQL) => lineQL.Substring(3, 12).Trim();
    }
}
