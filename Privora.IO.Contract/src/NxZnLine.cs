/*
 * Fixed-width 225-character record whose properties read and patch fixed offsets of the inherited
 * Line: a one-character transaction type at 2, a 12-character physical id at 3, a 50-character
 * name at 15 and a 160-character description at 65, ending exactly at 225.
 */
namespace Privora.IO.Contract
{
    [System.Serializable]
    public class NxZnLine : ZNLine
    {
        #region fields

        public override int ValidLength => 225;

        public override CIFLineTypeFamily TypeFamily => CIFLineTypeFamily.QL;
        public string TransactionType
        {
            get => Line.Substring(2, 1).Trim();
            set => ChangeLineByIndex(2, value, 1);
        }

        public string PhysicalId
        {
            get => Line.Substring(3, 12).Trim();
            // Setters cut values to the field width and pad them left-aligned, so later fields
            // keep their offsets: "AB" is stored as "AB" plus ten spaces.
            set => ChangeLineByIndex(3, $"{(value.Length > 12 ? value.Substring(0, 12) : value),-12}", 12);
        }

        public string Name
        {
            get => Line.Substring(15, 50).Trim();
            set => ChangeLineByIndex(15, $"{(value.Length > 50 ? value.Substring(0, 50) : value),-50}", 50);
        }
        /// <summary>
        /// Description property of NxZnLine.
        /// </summary>
        public string Description
        {
            get => Line.Substring(65, 160).Trim();
            set => ChangeLineByIndex(65, $"{(value.Length > 160 ? value.Substring(0, 160) : value),-160}", 160);
        }
        #endregion
        public NxZnLine() { }
        public NxZnLine(string line) : base(line)
        {
            Type = CIFLineType.ZN;
            Line = line;
        }
        /// <summary>
        /// Copies Type and Line from the given line as they are, so Type need not be ZN here.
        /// </summary>
        public NxZnLine(BaseLine line)
        {
            Type = line.Type;
            Line = line.Line;
        }
    }
}
