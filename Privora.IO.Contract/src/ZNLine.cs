/*
 * QNLine subclass; the empty constructor tags it ZN, the string constructor defers to QNLine.
 */
using System.Xml.Serialization;

namespace Privora.IO.Contract
{
    [System.Serializable]
    public class ZNLine : QNLine
    {
        public ZNLine() => Type = CIFLineType.ZN;

        public ZNLine(string line) : base(line) { }
    }
}
