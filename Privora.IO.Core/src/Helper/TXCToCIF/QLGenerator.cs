using System.Collections.Generic;
using System.Linq;
using Privora.IO.Contract;

namespace Privora.IO.Core.Helper.TXCToCIF
{
    /// <summary>
    /// Builds the CIF stop location groups (a QL name record and a QB grid record each) for a set
    /// of NaPTAN stops.
    /// </summary>
    public class QLGenerator
    {
        /// <summary>
        /// One new ("N") group per stop, in ATCO code order. locationMapper gives the location code
        /// to write for an ATCO code; a code it does not hold is written as it is. The full
        /// location is the common name, the district the parent locality and the town the
        /// locality.
        /// </summary>
        public List<QLGroup> Create(Dictionary<string, NaPTANStop> stops, Dictionary<string, string> locationMapper)
        {
            return stops.OrderBy(s => s.Key).Select(s => new QLGroup(
                locationMapper != null && locationMapper.ContainsKey(s.Key) ? locationMapper[s.Key] : s.Key,
                "N",
                // A point type must be one character; blank leaves it unspecified.
                " ",
                s.Value.CommonName ?? string.Empty,
                string.Empty,
                s.Value.Easting,
                s.Value.Northing,
                s.Value.ParentLocality,
                s.Value.NatGazLocality)).ToList();
        }
    }
}
