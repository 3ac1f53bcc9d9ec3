using System.Collections.Generic;
using System.Linq;
using Privora.IO.Txc.Model;
using PTNetwork = Privora.IO.Contract.CIF.Lite.PTNetwork;

namespace Privora.IO.Core.Helper.PTNetworkToTXC
{
    /// <summary>
    /// Builds one journey pattern section per distinct run of timing links: trips that call at the
    /// same stops with the same run and wait times share a section.
    /// </summary>
    public class JourneyPatternConverter
    {
        private readonly PTNetwork _network;

        public JourneyPatternConverter(PTNetwork network)
        {
            _network = network;
        }

        /// <summary>
        /// The section id of every trip time that leads to a next stop, by trip time id; filled by
        /// FillJourneyPatternSections.
        /// </summary>
        public Dictionary<int, string> tripTimesToJPS { get; } = new Dictionary<int, string>();

        /// <summary>
        /// Trip times are taken in list order per trip header, which is stop order. A trip time's
        /// run time is the minutes from its departure to the next stop's arrival and its wait time
        /// the minutes from its arrival to its departure, e.g. 0930 to 0945 gives "PT15M".
        /// </summary>
        public List<JourneyPatternSection> FillJourneyPatternSections()
        {
            var sections = new List<JourneyPatternSection>();
            var sectionsBySignature = new Dictionary<string, JourneyPatternSection>();
            var stopCodes = _network.Stops.GroupBy(s => s.StopId).ToDictionary(g => g.Key, g => g.First().Code);

            foreach (var tripTimes in _network.TripTimes.Where(tt => tt.NextStopId != 0).GroupBy(tt => tt.TripHeaderId))
            {
                var links = tripTimes.Select(tt => new
                {
                    TripTime = tt,
                    From = stopCodes.ContainsKey(tt.StopId) ? stopCodes[tt.StopId] : tt.StopId.ToString(),
                    To = stopCodes.ContainsKey(tt.NextStopId) ? stopCodes[tt.NextStopId] : tt.NextStopId.ToString(),
                    RunTime = Minutes(tt.NextStopArrivalTime) - Minutes(tt.DepartureTime),
                    WaitTime = Minutes(tt.DepartureTime) - Minutes(tt.ArrivalTime)
                }).Select(l => new
                {
                    l.TripTime,
                    l.From,
                    l.To,
                    // A hop past midnight counts on into the next day.
                    RunTime = l.RunTime < 0 ? l.RunTime + 24 * 60 : l.RunTime,
                    WaitTime = l.WaitTime < 0 ? l.WaitTime + 24 * 60 : l.WaitTime
                }).ToList();

                var signature = string.Join("|", links.Select(l => $"{l.From}>{l.To}:{l.RunTime}:{l.WaitTime}"));
                if (!sectionsBySignature.TryGetValue(signature, out var section))
                {
                    section = new JourneyPatternSection
                    {
                        Id = $"JPSection-{sections.Count + 1}",
                        JourneyPatternTimingLinks = links.Select((l, i) => new JourneyPatternTimingLink
                        {
                            Id = $"JPTL{i + 1}",
                            Froms = new List<From>
                            {
                                new From
                                {
                                    StopPointRef = l.From,
                                    SequenceNumber = (i + 1).ToString(),
                                    WaitTime = l.WaitTime == 0 ? null : $"PT{l.WaitTime}M"
                                }
                            },
                            Tos = new List<To>
                            {
                                new To
                                {
                                    StopPointRef = l.To,
                                    SequenceNumber = (i + 2).ToString()
                                }
                            },
                            RunTime = $"PT{l.RunTime}M"
                        }).ToList()
                    };
                    sectionsBySignature.Add(signature, section);
                    sections.Add(section);
                }

                links.ForEach(l => tripTimesToJPS[l.TripTime.TripTimeId] = section.Id);
            }

            return sections;
        }

        /// <summary>
        /// HHmm as minutes of the day; times past midnight written as 24xx and over count on.
        /// </summary>
        private static int Minutes(int time)
        {
            return time / 100 * 60 + time % 100;
        }
    }
}
