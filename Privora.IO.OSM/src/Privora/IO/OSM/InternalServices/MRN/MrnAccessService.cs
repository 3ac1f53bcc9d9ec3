/*
 * Builds the MRN per-mode access record by passing the same tags to one AccessService for every
 * field.
 */
using Privora.IO.OSM.Interfaces.MRN;
using Privora.IO.OSM.Models.MRN;
using OsmSharp.Tags;

namespace Privora.IO.OSM.InternalServices.MRN
{
    internal class MrnAccessService : IMrnAccessService
    {
        /// <summary>
        /// Constructed here rather than passed in, so each MrnAccessService has its own
        /// AccessService.
        /// </summary>
        private readonly AccessService _accessService = new AccessService();

        public MrnAccess GetAccessModes(TagsCollectionBase tags)
        {
            var vehicleAccess = _accessService.HasAccess(tags);

            // Car, Disabled and Ferry all use the vehicle check, each narrowed to a single lookup
            // key, while Foot and Cycle use their own checks.
            return new MrnAccess
            {
                Access = vehicleAccess,
                Foot= _accessService.IsFootAccess(tags),
                Car = _accessService.IsVehicleAccess(tags, new[] { "motor_vehicle" }),
                Cycle= _accessService.IsCycleAccess(tags),
                Disabled= _accessService.IsVehicleAccess(tags, new[] { "disabled" }),
                Ferry = _accessService.IsVehicleAccess(tags, new[] { "ferry" })
            };
        }
    }
}
