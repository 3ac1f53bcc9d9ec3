using System.Xml.Serialization;

namespace Privora.IO.Contract
{
    /// <summary>
    /// Read-only record whose fields run from offset 2 to 58, each trimmed on read. A line shorter
    /// than 59 characters throws when FareStageTable is read, and shorter lines fail on earlier
    /// fields too.
    /// </summary>
    [System.Serializable]
    public class ZJLine : BaseLine
    {
        /// <summary>
        /// Valid Length of the Line
        /// </summary>
        public override int ValidLength => 60;

        /// <summary>
        /// Type Family of CIFLine
        /// </summary>
        public override CIFLineTypeFamily TypeFamily => CIFLineTypeFamily.QS;

        /// <summary>
        /// ServiceReference property of ZJLine
        /// </summary>
        public string ServiceReference => Line.Substring(2, 8).Trim();

        /// <summary>
        /// TrackNumber property of ZJLine
        /// </summary>
        public string TrackNumber => Line.Substring(10, 3).Trim();

        /// <summary>
        /// OriginTimetableRowIndex property of ZJLine
        /// </summary>
        public string OriginTimetableRowIndex => Line.Substring(13, 3).Trim();

        /// <summary>
        /// DestTimetableRowIndex property of ZJLine
        /// </summary>
        public string DestTimetableRowIndex => Line.Substring(16, 3).Trim();

        /// <summary>
        /// TermCode property of ZJLine
        /// </summary>
        public string TermCode => Line.Substring(19, 6).Trim();

        /// <summary>
        /// SameVehicleAs property of ZJLine
        /// </summary>
        public string SameVehicleAs => Line.Substring(25, 3).Trim();

        /// <summary>
        /// DepotCode property of ZJLine
        /// </summary>
        public string DepotCode => Line.Substring(28, 5).Trim();

        /// <summary>
        /// JourneyEtmNumber property of ZJLine
        /// </summary>
        public string JourneyEtmNumber => Line.Substring(33, 8).Trim();

        /// <summary>
        /// CrewDutyId property of ZJLine
        /// </summary>
        public string CrewDutyId => Line.Substring(41, 8).Trim();

        /// <summary>
        /// TenderedCommercial property of ZJLine
        /// </summary>
        public string TenderedCommercial => Line.Substring(49, 1).Trim();

        /// <summary>
        /// FareStageTable property of ZJLine
        /// </summary>
        public string FareStageTable => Line.Substring(50, 9).Trim();

        public ZJLine() { }

        /// <summary>
        /// Constructor for ZJLine
        /// </summary>
        /// <param name="line">String value.</param>
        public ZJLine(string line) : base(line) { }
    }
}
