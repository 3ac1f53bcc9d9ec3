/*
 * Declares parsing a plain and a conditional average speed value into one result.
 */
using Privora.IO.OSM.Models.MRN;

namespace Privora.IO.OSM.Interfaces.MRN
{
    internal interface IMrnAverageSpeedService
    {
        MrnAverageSpeeds GetAverageSpeeds(string avergeSpeed, string averageSpeedsConditional);
    }
}
