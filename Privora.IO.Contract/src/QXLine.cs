using System.Xml.Serialization;

namespace Privora.IO.Contract
{
    /// <summary>
    /// Journey link record of 57 characters, keyed by operator, route and direction for two
    /// journeys. Dates are returned as raw 8-character strings and are not parsed.
    /// </summary>
    [System.Serializable]
    public class QXLine : BaseLine
    {
        /// <summary>
        /// Valid Length of the Line
        /// </summary>
        public override int ValidLength => 57;

        /// <summary>
        /// Type Family of CIFLine
        /// </summary>
        public override CIFLineTypeFamily TypeFamily => CIFLineTypeFamily.QX;

        /// <summary>
        /// TransactionType property of QXLine
        /// </summary>
        public string TransactionType => Line.Substring(2, 1);

        /// <summary>
        /// Operator1 property of QXLine
        /// </summary>
        public string Operator1 => Line.Substring(3, 4).Trim();

        /// <summary>
        /// RouteNumber1 property of QXLine
        /// </summary>
        public string RouteNumber1 => Line.Substring(7, 4).Trim();

        /// <summary>
        /// RouteDirection1 property of QXLine
        /// </summary>
        public CIFDirection RouteDirection1
        {
            get
            {
                try
                {
                    // A blank or unknown direction reads as U instead of throwing. There is no
                    // digit fallback like QSLine.DirectionMapper.
                    if (int.TryParse(Line.Substring(11, 1), out _))
                        return CIFDirection.U;
                    return (CIFDirection)System.Enum.Parse(typeof(CIFDirection), Line.Substring(11, 1), true);
                }
                catch
                {
                    return CIFDirection.U;
                }
            }
        }

        /// <summary>
        /// Operator2 property of QXLine
        /// </summary>
        public string Operator2 => Line.Substring(12, 4).Trim();

        /// <summary>
        /// RouteNumber2 property of QXLine
        /// </summary>
        public string RouteNumber2 => Line.Substring(16, 4).Trim();

        /// <summary>
        /// RouteDirection2 property of QXLine
        /// </summary>
        public CIFDirection RouteDirection2
        {
            get
            {
                try
                {
                    // Same fallback to U for the second direction at offset 20.
                    if (int.TryParse(Line.Substring(20, 1), out _))
                        return CIFDirection.U;
                    return (CIFDirection)System.Enum.Parse(typeof(CIFDirection), Line.Substring(20, 1), true);
                }
                catch
                {
                    return CIFDirection.U;
                }
            }
        }

        /// <summary>
        /// FirstDateOfOperation property of QXLine
        /// </summary>
        public string FirstDateOfOperation => Line.Substring(21, 8);


        /// <summary>
        /// LastDateOfOperation property of QXLine
        /// </summary>
        public string LastDateOfOperation => Line.Substring(29, 8);


        /// <summary>
        /// IsOperatesOnMonday property of QXLine
        /// </summary>
        public bool IsOperatesOnMonday => Line.Substring(37, 1) == "1";


        /// <summary>
        /// IsOperatesOnTuesday property of QXLine
        /// </summary>
        public bool IsOperatesOnTuesday => Line.Substring(38, 1) == "1";

        /// <summary>
        /// IsOperatesOnWednesday property of QXLine
        /// </summary>
        public bool IsOperatesOnWednesday => Line.Substring(39, 1) == "1";

        /// <summary>
        /// IsOperatesOnThursday property of QXLine
        /// </summary>
        public bool IsOperatesOnThursday => Line.Substring(40, 1) == "1";


        /// <summary>
        /// IsOperatesOnFriday property of QXLine
        /// </summary>
        public bool IsOperatesOnFriday => Line.Substring(41, 1) == "1";

        /// <summary>
        /// IsOperatesOnSaturday property of QXLine
        /// </summary>
        public bool IsOperatesOnSaturday => Line.Substring(42, 1) == "1";


        /// <summary>
        /// IsOperatesOnSunday property of QXLine
        /// </summary>
        public bool IsOperatesOnSunday => Line.Substring(43, 1) == "1";

        /// <summary>
        /// Location property of QXLine
        /// </summary>
        public string Location
        {
            // Location occupies offsets 44..55; AssociationType is the single character at 56.
            get => Line.Substring(44, 12).Trim();
            // Keeps the last 12 characters when longer: a 14-character value drops its first 2.
            set => ChangeLineByIndex(44, $"{(value.Length > 12 ? value.Substring(value.Length - 12, 12) : value),-12}", 12);
        }

        /// <summary>
        /// AssociationType property of QXLine
        /// </summary>
        public CIFAssociationType AssociationType => (CIFAssociationType)System.Enum.Parse(typeof(CIFAssociationType), Line.Substring(56, 1), true);

        public QXLine() { }


        /// <summary>
        /// Constructor for QXLine
        /// </summary>
        /// <param name="line">String value.</param>
        public QXLine(string line) : base(line) { }
    }
}
