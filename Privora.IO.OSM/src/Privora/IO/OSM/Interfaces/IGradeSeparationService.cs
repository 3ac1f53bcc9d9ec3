/*
 * Declares one operation that sets grade separation over a batch of ways, returning nothing.
 */
using Privora.IO.OSM.Models;
using System.Collections.Generic;

namespace Privora.IO.OSM.Interfaces
{
    internal interface IGradeSeparationService
    {
        void SetGradeSeparation(IEnumerable<OsmWay> osmWays);
    }
}
