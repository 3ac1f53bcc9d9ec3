using System.Linq;
using System.Xml.Serialization;

namespace Privora.IO.Contract
{
    /// <summary>
    /// Term dates record of 75 characters. Dates sit at 8..15 and 16..23 and are parsed on every
    /// read. The description from 24 is clamped, so a shorter line still reads it.
    /// </summary>
    [System.Serializable]
    public class ZTLine : BaseLine
    {
        /// <summary>
        /// Valid Length of the Line
        /// </summary>
        public override int ValidLength => 75;

        /// <summary>
        /// Type Family of CIFLine
        /// </summary>
        public override CIFLineTypeFamily TypeFamily => CIFLineTypeFamily.ZT;

        /// <summary>
        /// TermCode property of ZTLine
        /// </summary>
        public string TermCode => Line.Substring(2, 6).Trim();

        /// <summary>
        /// StartDate property of ZTLine
        /// </summary>
        public System.DateTime StartDate
        {
            get => CIFLine.StringToDateTime(Line.Substring(8, 8));
            // Writes the 8-character date form; false selects date rather than time.
            set => ChangeLineByIndex(8, CIFLine.DateTimeToString(value, false), 8);
        }

        /// <summary>
        /// EndDate property of ZTLine
        /// </summary>
        public System.DateTime EndDate
        {
            get => CIFLine.StringToDateTime(Line.Substring(16, 8));
            set => ChangeLineByIndex(16, CIFLine.DateTimeToString(value, false), 8);
        }

        /// <summary>
        /// Description property of ZTLine
        /// </summary>
        public string Description => Line.Substring(24, System.Math.Min(50, Line.Length - 24)).Trim();


        public ZTLine() { }

        /// <summary>
        /// Constructor for ZTLine
        /// </summary>
        /// <param name="line">String value.</param>
        public ZTLine(string line) : base(line) { }
    }
}
