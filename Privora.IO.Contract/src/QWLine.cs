/*
 * Raw line wrapper with no fields of its own beyond the base.
 */
namespace Privora.IO.Contract
{
    [System.Serializable]
    public class QWLine : BaseLine
    {
        public QWLine() { }

        public QWLine(string line) : base(line) { }
    }
}
