using System;
using PointMap.Geometry;

namespace Privora.IO.Contract.CIF.Lite
{
    /// <summary>
    /// A stop of the network; its coordinates are those of the point it is.
    /// </summary>
    [Serializable]
    public class Stop : PrivoraPoint
    {
        public int PTNetworkId { get; set; }

        public int StopId { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public string Town { get; set; }

        public bool Suspend { get; set; }

        public Stop()
        {
        }

        /// <summary>
        /// Code and name come from the QL line, easting, northing and town from the QB line; a
        /// missing QB line leaves the stop at 0,0 with no town.
        /// </summary>
        public Stop(int ptNetworkId, int id, string lineQL, string lineQB)
        {
            PTNetworkId = ptNetworkId;
            StopId = id;
            var ql = new QLLine(lineQL);
            Code = ql.Location;
            Name = ql.FullLocation;
            if (!string.IsNullOrEmpty(lineQB))
            {
                var qb = new QBLine(lineQB);
                XCoord = double.TryParse(qb.Easting, out var easting) ? easting : 0;
                YCoord = double.TryParse(qb.Northing, out var northing) ? northing : 0;
                Town = lineQB.Length > 55 ? qb.TownName : null;
            }
        }

        public Stop(int ptNetworkId, int id, string code)
        {
            PTNetworkId = ptNetworkId;
            StopId = id;
            Code = code;
        }
    }
}
