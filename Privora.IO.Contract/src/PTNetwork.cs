using System;
using System.Collections.Generic;
using System.Linq;

namespace Privora.IO.Contract
{
    /// <summary>
    /// A whole ATCO-CIF file: the header, the journeys, the stop locations and the other record
    /// groups, each kept in file order.
    /// </summary>
    [Serializable]
    public class PTNetwork
    {
        /// <summary>
        /// A complementary network adds to another one, e.g. the stops of a journeys file.
        /// </summary>
        public PTNetwork(bool isComplementary)
        {
            IsComplementary = isComplementary;
        }

        public bool IsComplementary { get; }

        public ATCOLine ATCOLine { get; set; }

        public List<QsVehicleJourney> Journeys { get; set; } = new List<QsVehicleJourney>();

        public List<QLGroup> QLGroups { get; set; } = new List<QLGroup>();

        public List<QPLine> QPLines { get; set; } = new List<QPLine>();

        public List<QDLine> QDLines { get; set; } = new List<QDLine>();

        public List<QVLine> QVLines { get; set; } = new List<QVLine>();

        public List<QYLine> QYLines { get; set; } = new List<QYLine>();

        public List<ZSLine> ZSLines { get; set; } = new List<ZSLine>();

        public List<ZTLine> ZTLines { get; set; } = new List<ZTLine>();

        /// <summary>
        /// Keeps only the journeys that run at some time from startDate to endDate, cuts their
        /// operating period to that range and drops exception dates wholly outside it.
        /// </summary>
        public void CleanUp(DateTime startDate, DateTime endDate)
        {
            Journeys = Journeys.Where(j => j.Header.StartDateOfOperation <= endDate && j.Header.EndDateOfOperation >= startDate).ToList();
            foreach (var journey in Journeys)
            {
                if (journey.Header.StartDateOfOperation < startDate)
                {
                    journey.Header.StartDateOfOperation = startDate;
                }
                if (journey.Header.EndDateOfOperation > endDate)
                {
                    journey.Header.EndDateOfOperation = endDate;
                }
                journey.ExceptionLines = journey.ExceptionLines
                    .Where(e => e.StartOfExceptionalPeriod <= endDate && e.EndOfExceptionalPeriod >= startDate).ToList();
            }
        }

        /// <summary>
        /// Gives every journey the identifier made from its Id (and itself) by makeId. With
        /// onlyRepeated, only journeys whose operator and identifier are shared with an earlier
        /// journey get a new one.
        /// </summary>
        public void MakeUniqueIds(Func<Tuple<int, QsVehicleJourney>, string> makeId, bool onlyRepeated)
        {
            var seen = new HashSet<string>();
            foreach (var journey in Journeys)
            {
                var key = journey.Header.Operator + "|" + journey.Header.JourneyIdentifier;
                if (!onlyRepeated || !seen.Add(key))
                {
                    journey.Header.JourneyIdentifier = makeId(new Tuple<int, QsVehicleJourney>(journey.Id, journey));
                }
            }
        }

        /// <summary>
        /// The file's lines, in ATCO-CIF order, holding only the parts asked for: header, journeys
        /// (QS/QE/QO/QI/QT) with or without their notes (QN), locations (QL) with or without their
        /// grid records (QB), operators (QP), route descriptions (QD), vehicle types (QV), journey
        /// associations (QY), journey extensions (ZJ), route headers (ZS) and term dates (ZT).
        /// </summary>
        public List<string> ToStringList(bool includeHeader, bool includeJourneys, bool includeNotes, bool includeLocations,
            bool includeOperators, bool includeRouteDescriptions, bool includeGridRecords, bool includeVehicleTypes = false,
            bool includeJourneyAssociations = false, bool includeJourneyExtensions = false, bool includeRouteHeaders = false,
            bool includeTermDates = false, bool includeEmptyJourneys = false, bool includeEmptyLocations = false)
        {
            var lines = new List<BaseLine>();
            if (includeHeader && ATCOLine != null)
            {
                lines.Add(ATCOLine);
            }
            if (includeOperators)
            {
                lines.AddRange(QPLines);
            }
            if (includeRouteDescriptions)
            {
                lines.AddRange(QDLines);
            }
            if (includeVehicleTypes)
            {
                lines.AddRange(QVLines);
            }
            if (includeRouteHeaders)
            {
                lines.AddRange(ZSLines);
            }
            if (includeTermDates)
            {
                lines.AddRange(ZTLines);
            }
            if (includeJourneys)
            {
                foreach (var journey in Journeys.Where(j => includeEmptyJourneys || j.Stops.Any()))
                {
                    lines.AddRange(journey.Lines(includeNotes));
                    if (includeJourneyExtensions && journey.ZjLine != null)
                    {
                        lines.Add(journey.ZjLine);
                    }
                }
            }
            if (includeJourneyAssociations)
            {
                lines.AddRange(QYLines);
            }
            if (includeLocations)
            {
                foreach (var group in QLGroups.Where(g => includeEmptyLocations || !string.IsNullOrWhiteSpace(g.LLine?.Location)))
                {
                    lines.AddRange(group.Lines(includeGridRecords));
                }
            }

            return lines.Where(l => l != null).Select(l => l.Line).ToList();
        }
    }
}
