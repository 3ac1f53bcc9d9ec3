using System.Xml.Serialization;

namespace Privora.IO.Contract
{
    /// <summary>
    /// Journey link record of 59 characters pairing operator and journey identifier for two
    /// journeys. Dates and day flags are read raw and cannot be set.
    /// </summary>
    [System.Serializable]
    public class QYLine : BaseLine
    {
        /// <summary>
        /// Valid Length of the Line
        /// </summary>
        public override int ValidLength => 59;

        /// <summary>
        /// Type Family of CIFLine
        /// </summary>
        public override CIFLineTypeFamily TypeFamily => CIFLineTypeFamily.QY;

        /// <summary>
        /// TransactionType property of QYLine
        /// </summary>
        public string TransactionType => Line.Substring(2, 1);

        /// <summary>
        /// Operator1 property of QYLine
        /// </summary>
        public string Operator1
        {
            get => Line.Substring(3, 4).Trim();
            set => ChangeLineByIndex(3, $"{(value.Length > 4 ? value.Substring(0, 4) : value),-4}", 4);
        }

        /// <summary>
        /// JourneyIdentifier1 property of QYLine
        /// </summary>
        public string JourneyIdentifier1
        {
            get => Line.Substring(7, 6).Trim();
            // Keeps the first 6 characters, unlike QSLine.JourneyIdentifier which keeps the last
            // 6: "12345678" is written as "123456".
            set => ChangeLineByIndex(7, $"{(value.Length > 6 ? value.Substring(0, 6) : value),-6}", 6);
        }

        /// <summary>
        /// Operator2 property of QYLine
        /// </summary>
        public string Operator2
        {
            get => Line.Substring(13, 4).Trim();
            set => ChangeLineByIndex(13, $"{(value.Length > 4 ? value.Substring(0, 4) : value),-4}", 4);
        }

        /// <summary>
        /// JourneyIdentifier2 property of QYLine
        /// </summary>
        public string JourneyIdentifier2
        {
            get => Line.Substring(17, 6).Trim();
            // Also keeps the first 6 characters, left-aligned.
            set => ChangeLineByIndex(17, $"{(value.Length > 6 ? value.Substring(0, 6) : value),-6}", 6);
        }

        /// <summary>
        /// FirstDateOfOperation property of QYLine
        /// </summary>
        public string FirstDateOfOperation => Line.Substring(23, 8);


        /// <summary>
        /// LastDateOfOperation property of QYLine
        /// </summary>
        public string LastDateOfOperation => Line.Substring(31, 8);


        /// <summary>
        /// IsOperatesOnMonday property of QYLine
        /// </summary>
        public bool IsOperatesOnMonday => Line.Substring(39, 1) == "1";


        /// <summary>
        /// IsOperatesOnTuesday property of QYLine
        /// </summary>
        public bool IsOperatesOnTuesday => Line.Substring(40, 1) == "1";

        /// <summary>
        /// IsOperatesOnWednesday property of QYLine
        /// </summary>
        public bool IsOperatesOnWednesday => Line.Substring(41, 1) == "1";

        /// <summary>
        /// IsOperatesOnThursday property of QYLine
        /// </summary>
        public bool IsOperatesOnThursday => Line.Substring(42, 1) == "1";


        /// <summary>
        /// IsOperatesOnFriday property of QYLine
        /// </summary>
        public bool IsOperatesOnFriday => Line.Substring(43, 1) == "1";

        /// <summary>
        /// IsOperatesOnSaturday property of QYLine
        /// </summary>
        public bool IsOperatesOnSaturday => Line.Substring(44, 1) == "1";


        /// <summary>
        /// IsOperatesOnSunday property of QYLine
        /// </summary>
        public bool IsOperatesOnSunday => Line.Substring(45, 1) == "1";

        /// <summary>
        /// Location property of QYLine
        /// </summary>
        public string Location
        {
            // Offsets 46..57. Day flags occupy 39..45, and only '1' reads as true.
            get => Line.Substring(46, 12).Trim();
            // Keeps the last 12 characters when longer, left-aligned with trailing spaces.
            set => ChangeLineByIndex(46, $"{(value.Length > 12 ? value.Substring(value.Length - 12, 12) : value),-12}", 12);
        }

        /// <summary>
        /// AssociationType property of QYLine
        /// </summary>
        public CIFAssociationType AssociationType => (CIFAssociationType)System.Enum.Parse(typeof(CIFAssociationType), Line.Substring(58, 1), true);

        public QYLine() { }


        /// <summary>
        /// Constructor for QYLine
        /// </summary>
        /// <param name="line">String value.</param>
        public QYLine(string line) : base(line) { }

    }
}
