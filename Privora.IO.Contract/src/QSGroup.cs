using System.Collections.Generic;

namespace Privora.IO.Contract
{
    /// <summary>
    /// A journey header with the records that belong to it: exception dates (QE), notes (QN) and
    /// the journey extension (ZJ).
    /// </summary>
    [System.Serializable]
    public class QSGroup
    {
        public QSLine Header { get; set; }

        public List<QELine> ExceptionLines { get; set; } = new List<QELine>();

        public List<QNLine> Notes { get; set; } = new List<QNLine>();

        public ZJLine ZjLine { get; set; }

        /// <summary>
        /// The header and its records in file order.
        /// </summary>
        public virtual IEnumerable<BaseLine> Lines(bool includeNotes)
        {
            yield return Header;
            foreach (var exceptionLine in ExceptionLines)
            {
                yield return exceptionLine;
            }
            if (includeNotes)
            {
                foreach (var note in Notes)
                {
                    yield return note;
                }
            }
        }
    }
}
