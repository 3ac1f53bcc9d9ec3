using System;
using System.Collections.Generic;
using System.Linq;

namespace Privora.IO.Contract
{
    /// <summary>
    /// A journey: its header group and its stops in running order (QO first, QT last).
    /// </summary>
    [Serializable]
    public class QsVehicleJourney : QSGroup
    {
        public int Id { get; set; }

        /// <summary>
        /// Id (as text) of the journey this one shares its pattern with; equal to Id for a master.
        /// </summary>
        public string MasterJourneyId { get; set; }

        public string JourneyPatternRef { get; set; }

        public List<BaseQSStop> Stops { get; set; } = new List<BaseQSStop>();

        public int StopsCount => Stops.Count;

        /// <summary>
        /// Departure from the first stop; MinValue when the journey has no stops.
        /// </summary>
        public DateTime DepartureTime => Stops.Any() ? Stops.First().GenericTime : DateTime.MinValue;

        /// <summary>
        /// Adds a record of the journey by its kind. A stop is linked to the stop before it: it
        /// takes that stop's location, activity and timing point as its previous-stop values, and
        /// the minutes from that stop's departure to its own arrival as its run time (a run past
        /// midnight counts on into the next day).
        /// </summary>
        public void AddLine(BaseLine line)
        {
            switch (line)
            {
                case QSLine header:
                    Header = header;
                    break;
                case QELine exceptionLine:
                    ExceptionLines.Add(exceptionLine);
                    break;
                case QNLine note:
                    Notes.Add(note);
                    break;
                case ZJLine zjLine:
                    ZjLine = zjLine;
                    break;
                case BaseQSStop stop:
                    var previous = Stops.LastOrDefault();
                    if (previous != null)
                    {
                        stop.PrivStopLocation = previous.Location;
                        stop.PrivStopActivityFlag = previous is QILine previousIntermediate ? previousIntermediate.ActivityFlag : CIFActivity.P;
                        stop.PrivStopTimingPointIndicator = previous.TimingPointIndicator;
                        var runTime = (int)(stop.GenericTime - DepartureOf(previous)).TotalMinutes;
                        stop.RunTime = runTime < 0 ? runTime + 24 * 60 : runTime;
                    }
                    Stops.Add(stop);
                    break;
            }
        }

        private static DateTime DepartureOf(BaseQSStop stop)
        {
            return stop is QILine intermediate ? intermediate.PublishedDepartureTime : stop.GenericTime;
        }

        /// <summary>
        /// The group's records followed by the stops.
        /// </summary>
        public override IEnumerable<BaseLine> Lines(bool includeNotes)
        {
            return base.Lines(includeNotes).Concat(Stops);
        }
    }
}
