/*
 * Declares checks that read an OSM tag collection and answer general, vehicle, cycle or foot
 * access as nullable booleans.
 */
using OsmSharp.Tags;

namespace Privora.IO.OSM.Interfaces
{
    internal interface IAccessService
    {
        bool? HasAccess(TagsCollectionBase tags);
        bool? IsVehicleAccess(TagsCollectionBase tags, string[] vehicleLookupKeys = null);
        bool? IsCycleAccess(TagsCollectionBase tags);
        bool? IsFootAccess(TagsCollectionBase tags);
    }
}
