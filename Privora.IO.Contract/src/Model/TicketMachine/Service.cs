/*
 * Holds one service's code, its inbound and outbound stop lists and a three-level fare table. The
 * constructor creates all three collections empty, so callers can add entries without null checks.
 */
using System.Collections.Generic;

namespace Privora.IO.Contract.Model.TicketMachine
{
    public class Service
    {
        public string Servicecode { get; set; }
        public List<Stop> InboundStops { get; set; }
        public List<Stop> OutboundStops { get; set; }
        public Dictionary<string, Dictionary<int, Dictionary<int, int>>> Fares { get; set; }

        public Service(string servicecode)
        {
            Servicecode = servicecode;
            Fares = new Dictionary<string, Dictionary<int, Dictionary<int, int>>>();
            InboundStops = new List<Stop>();
            OutboundStops = new List<Stop>();
        }
    }
}
