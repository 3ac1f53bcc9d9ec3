using System;
using System.Collections.Generic;

namespace Privora.IO.Contract.CIF.Lite
{
    /// <summary>
    /// One journey of a route header: when it runs and its passing times. Day flags are "1" or
    /// "0", as in the CIF journey header.
    /// </summary>
    [Serializable]
    public class TripHeader
    {
        public int PTNetworkId { get; set; }

        public int TripHeaderId { get; set; }

        public int RouteHeaderId { get; set; }

        public string Code { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public string Monday { get; set; }
        public string Tuesday { get; set; }
        public string Wednesday { get; set; }
        public string Thursday { get; set; }
        public string Friday { get; set; }
        public string Saturday { get; set; }
        public string Sunday { get; set; }

        /// <summary>
        /// The CIF bank holiday letter, or the name of the bank holiday type.
        /// </summary>
        public string BankHoliday { get; set; }

        public VehicleType VehicleType { get; set; }

        public int Index { get; set; }

        public bool Suspend { get; set; }

        public AssistanceService AssistanceService { get; set; }

        public Privora.IO.Txc.Model.ServiceFacilitySet ServiceFacilitySet { get; set; }

        public List<TripTime> TripTimes { get; set; } = new List<TripTime>();

        public TripHeader()
        {
        }

        /// <summary>
        /// Reads the journey code, the dates, the day flags and the bank holiday letter from a QS
        /// journey header line. Index starts at -1, meaning not yet ordered.
        /// </summary>
        public TripHeader(int id, int routeHeaderId, string lineQS)
        {
            var qs = new QSLine(lineQS);
            TripHeaderId = id;
            RouteHeaderId = routeHeaderId;
            Code = qs.JourneyIdentifier;
            StartDate = qs.StartDateOfOperation;
            EndDate = qs.EndDateOfOperation;
            Monday = qs.IsOperatesOnMonday ? "1" : "0";
            Tuesday = qs.IsOperatesOnTuesday ? "1" : "0";
            Wednesday = qs.IsOperatesOnWednesday ? "1" : "0";
            Thursday = qs.IsOperatesOnThursday ? "1" : "0";
            Friday = qs.IsOperatesOnFriday ? "1" : "0";
            Saturday = qs.IsOperatesOnSaturday ? "1" : "0";
            Sunday = qs.IsOperatesOnSunday ? "1" : "0";
            BankHoliday = lineQS.Substring(37, 1).Trim();
            Index = -1;
        }
    }
}
