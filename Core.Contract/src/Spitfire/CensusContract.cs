using System;
using System.Collections.Generic;
using NetTopologySuite.Geometries;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// One census area: its code, geometry and its values by census name.
    /// </summary>
    [Serializable]
    public class CensusContract
    {
        public int CensusId { get; set; }

        public int CensusHeaderId { get; set; }

        public string Code { get; set; }

        public Geometry Geometry { get; set; }

        public Dictionary<string, int> Values { get; set; }
    }
}
