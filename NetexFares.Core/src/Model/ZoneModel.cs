using System.Collections.Generic;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.Core.Model
{
    /// <summary>
    /// Zone model containing the zone id and list of assigned stops
    /// </summary>
    public class ZoneModel
    {
        /// <summary>
        /// The Stops list has no default value, so it stays null until the zone reader sets it.
        /// </summary>
        public string ZoneId { get; set; }
        public List<ScheduledStopPoint> Stops { get; set; }
    }
}
