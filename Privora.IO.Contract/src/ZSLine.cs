using System.Linq;
using System.Xml.Serialization;

namespace Privora.IO.Contract
{
    /// <summary>
    /// Service record of 65 characters: reference at 2..9, number at 10..13, description from 14.
    /// The description length is clamped, so shorter lines still read; at least 14 characters are
    /// needed.
    /// </summary>
    [System.Serializable]
    public class ZSLine : BaseLine
    {
        /// <summary>
        /// Valid Length of the Line
        /// </summary>
        public override int ValidLength => 65;

        /// <summary>
        /// Type Family of CIFLine
        /// </summary>
        public override CIFLineTypeFamily TypeFamily => CIFLineTypeFamily.ZS;

        /// <summary>
        /// ServiceRefrence property of ZSLine
        /// </summary>
        public string ServiceRefrence => Line.Substring(2, 8).Trim();

        /// <summary>
        /// ServiceNumber property of ZSLine
        /// </summary>
        public string ServiceNumber => Line.Substring(10, 4).Trim();

        /// <summary>
        /// Description property of ZSLine
        /// </summary>
        public string Description => Line.Substring(14, System.Math.Min(50, Line.Length - 14)).Trim();

        public ZSLine() { }

        /// <summary>
        /// Constructor for ZSLine
        /// </summary>
        /// <param name="line">String value.</param>
        public ZSLine(string line) : base(line) { }
    }
}
