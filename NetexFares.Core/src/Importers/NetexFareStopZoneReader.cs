/*
 * Fills a fares model's stops and zones from service frames and a network fare frame. Stops from
 * all service frames go into a dictionary keyed by id, and zones are keyed by zone id, each
 * listing the stops it references. Duplicate stop or zone ids make ToDictionary throw.
 */
using System.Collections.Generic;
using System.Linq;
using NetexFares.Core.Contract.Importer;
using NetexFares.Core.Model;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.Core.Importers
{
    public class NetexFareStopZoneReader : INetexFareStopZoneReader
    {

        /// <summary>
        /// GetStops runs here and again inside GetZones, giving two dictionaries that hold the same
        /// stop objects.
        /// </summary>
        public void ReadFareZonesStops(ref FaresModel faresTriangle, IList<ServiceFrame> serviceFrame, FareFrame networkFareFrame)
        {
            faresTriangle.Stops = GetStops(serviceFrame);
            faresTriangle.Zones = GetZones(serviceFrame, networkFareFrame);
        }

        private Dictionary<string, ZoneModel> GetZones(IList<ServiceFrame> serviceFrames, FareFrame networkFareFrame)
        {
            // Without a network fare frame, Zones is set to null while Stops is still filled.
            if (networkFareFrame == null)
            {
                return null;
            }
            var stopsDictionary = GetStops(serviceFrames);
            // A zone with no members gets every known stop, and member refs to stops absent from
            // all service frames are skipped.
            return networkFareFrame.FareZones.FareZone.Select(fz => new ZoneModel
            {
                ZoneId = fz.Id,
                Stops = fz.Members == null
                    ? stopsDictionary.Values.ToList()
                    : fz.Members.ScheduledStopPointRef.Where(s => stopsDictionary.ContainsKey(s.Ref)).Select(s => stopsDictionary[s.Ref]).ToList()
            }).ToDictionary(z => z.ZoneId);
        }

        private Dictionary<string, ScheduledStopPoint> GetStops(IList<ServiceFrame> serviceFrames)
        {
            return serviceFrames.Where(s => s.ScheduledStopPoints?.ScheduledStopPoint!= null).SelectMany(s => s.ScheduledStopPoints.ScheduledStopPoint).ToDictionary(s => s.Id);
        }
    }
}
