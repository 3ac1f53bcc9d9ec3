/*
 * Holds the settings that scope a PTAL calculation: the begin and end of the time window, the
 * working day, the origin header, the public transport and road networks, and the vehicle types
 * used for stop frequencies.
 */
using Privora.IO.Contract.CIF.Lite;

using System;
using System.Collections.Generic;

namespace Core.Service.Spitfire.PTAL
{
    public class PTALDatabaseServiceItem
    {
        public TimeSpan BeginTime { get; set; }

        public TimeSpan EndTime { get; set; }

        public int OriginHeaderId { get; set; }

        public int PTNetworkId { get; set; }

        public int RoadNetworkId { get; set; }

        public List<VehicleType> VehicleTypes { get; set; }

        public DayOfWeek WorkingDay { get; set; }

        public string ConnectionString { get; set; }
    }
}
