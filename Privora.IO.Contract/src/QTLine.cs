using System.Xml.Serialization;

namespace Privora.IO.Contract
{
    /// <summary>
    /// Stop arrival record of 25 characters, with the arrival time at offsets 14..17.
    /// </summary>
    [System.Serializable]
    public class QTLine : BaseQSStop
    {
        /// <summary>
        /// Valid Length of QTLine
        /// </summary>
        public override int ValidLength => 25;

        /// <summary>
        /// PublishedArrivalTime property of QTLine
        /// </summary>
        public System.DateTime PublishedArrivalTime
        {
            get => CIFLine.StringToDateTime(Line.Substring(14, 4));
            // The true flag writes the 4-character time form rather than an 8-character date.
            set => ChangeLineByIndex(14, CIFLine.DateTimeToString(value, true), 4);
        }
        /// <summary>
        /// TimeForTimeRunningBackward property of QTLine
        /// </summary>
        public override System.DateTime TimeForTimeRunningBackward => PublishedArrivalTime;

        public QTLine() { }

        /// <summary>
        /// Constructor for QTLine
        /// </summary>
        /// <param name="line">Line</param>
        public QTLine(string line) : base(line)
        {
            // Assigning the time to itself re-formats it. An unparseable time throws during
            // construction.
            PublishedArrivalTime = PublishedArrivalTime;
        }

        /// <summary>
        /// Constructor for QTLine
        /// </summary>
        /// <param name="location">Location</param>
        /// <param name="publishedArrivalTime">PublishedArrivalTime</param>
        /// <param name="bayNumber">BayNumber</param>
        /// <param name="timingPointIndicator">TimingPointIndicator</param>
        /// <param name="fareStageIndicator">FareStageIndicator</param>
        public QTLine(string location, System.DateTime publishedArrivalTime, string bayNumber = "   ", CIFTimingPointIndicator timingPointIndicator = CIFTimingPointIndicator.T1, CIFFareStageIndicator fareStageIndicator = CIFFareStageIndicator.F0) : base(CIFLineType.QT, location, bayNumber, timingPointIndicator, fareStageIndicator)
        {
            PublishedArrivalTime = publishedArrivalTime;
        }
    }
}
