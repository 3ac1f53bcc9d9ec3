/*
 * Identifies a census output area by id and code and holds its NetTopologySuite geometry.
 */
using NetTopologySuite.Geometries;

namespace Core.Contract.Services.TimeDistanceCatchment
{
    public class CensusOutputArea
    {
        public int CensusId { get; set; }
        public string CensusCode { get; set; }
        public Geometry Geometry { get; set; }
    }
}
