using System.Linq;

namespace Privora.IO.Contract
{
    /// <summary>
    /// Vehicle type record of 35 characters: short code at 3..10 and long name at 11..34.
    /// </summary>
    [System.Serializable]
    public class QVLine : BaseLine
    {
        /// <summary>
        /// Valid Length of the Line
        /// </summary>
        public override int ValidLength => 35;

        /// <summary>
        /// Type Family of CIFLine
        /// </summary>
        public override CIFLineTypeFamily TypeFamily => CIFLineTypeFamily.QV;

        /// <summary>
        /// TransactionType property of QVLine
        /// </summary>
        public string TransactionType
        {
            get => Line.Substring(2, 1).Trim();
            set => ChangeLineByIndex(2, value, 1);
        }

        /// <summary>
        /// ShortType property of QVLine
        /// </summary>
        public string ShortType
        {
            // Min clamps the length so a short line still reads, e.g. a 7-character line gives 4
            // characters. A line under 3 characters still throws.
            get => Line.Substring(3, System.Math.Min(8, Line.Length - 3)).Trim();
            set => ChangeLineByIndex(3, $"{(value.Length > 8 ? value.Substring(0, 8) : value),-8}", 8);
        }

        /// <summary>
        /// LongType property of QVLine
        /// </summary>
        public string LongType
        {
            // Same clamp from offset 11; a line shorter than 11 characters throws.
            get => Line.Substring(11, System.Math.Min(24, Line.Length - 11)).Trim();
            set => ChangeLineByIndex(11, $"{(value.Length > 24 ? value.Substring(0, 24) : value),-24}", 24);
        }

        public QVLine() { }

        public QVLine(string line) : base(line) { }

        public QVLine(string transactionType, string shortType, string longType)
        {
            Type = CIFLineType.QV;
            TransactionType = transactionType;
            ShortType = shortType;
            LongType = longType;
        }
    }
}
