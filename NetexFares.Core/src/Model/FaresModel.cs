/*
 * Holds all that one NeTEx file yields: its file name, currency and description, lookups of
 * operators, lines, zones and stops keyed by id, and the ticket and pass lists.
 */
using System.Collections.Generic;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.Core.Model
{
    public class FaresModel
    {
        public string Filename { get; set; }
        public string Currency { get; set; }
        public string Description { get; set; }

        public Dictionary<string, Operator> OperatorCodes { get; set; } = new Dictionary<string, Operator>();
        public Dictionary<string, Line> Lines { get; set; } = new Dictionary<string, Line>();
        /// <summary>
        /// Internal; filled by the stop-zone reader and then handed to the ticket reader.
        /// </summary>
        internal Dictionary<string, ZoneModel> Zones { get; set; } = new Dictionary<string, ZoneModel>();
        public Dictionary<string, ScheduledStopPoint> Stops { get; set; } = new Dictionary<string, ScheduledStopPoint>();

        public List<FareUserTicketModel> FareUserTickets { get; set; } = new List<FareUserTicketModel>();
        public List<FarePassModel> Passes { get; set; } = new List<FarePassModel>();

        public override string ToString()
        {
            // Returns Description, which the converter sets to an empty string when the frame has
            // neither name nor description.
            return Description;
        }
    }
}
