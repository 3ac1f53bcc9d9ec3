using System.Collections.Generic;

namespace Privora.IO.Contract
{
    /// <summary>
    /// A stop location: its name record (QL) and its grid record (QB).
    /// </summary>
    [System.Serializable]
    public class QLGroup
    {
        public QLLine LLine { get; set; }

        public QBLine BLine { get; set; }

        public QLGroup()
        {
        }

        /// <summary>
        /// Builds both records for one location; an empty transaction type is written as N (new).
        /// </summary>
        public QLGroup(string location, string transactionType, string pointType, string fullLocation, string nationalGazetteerId,
            double easting, double northing, string districtName, string townName)
        {
            var type = string.IsNullOrEmpty(transactionType) ? "N" : transactionType;
            LLine = new QLLine(type, location, fullLocation ?? string.Empty, pointType ?? string.Empty, nationalGazetteerId ?? string.Empty);
            BLine = new QBLine(type, location, easting, northing, districtName, townName);
        }

        public IEnumerable<BaseLine> Lines(bool includeGridRecord)
        {
            if (LLine != null)
            {
                yield return LLine;
            }
            if (includeGridRecord && BLine != null)
            {
                yield return BLine;
            }
        }
    }
}
