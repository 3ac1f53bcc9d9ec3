/*
 * Route values with None at zero; multi-word values use underscores, as in Share_Taxi. Inserting a
 * member shifts every later implicit value.
 */
namespace Privora.IO.OSM.Models.MRN
{
    public enum RouteValueEnum
    {
        None,
        Bus,
        Trolleybus,
        Minibus,
        Share_Taxi,
        Train,
        Light_Rail,
        Subway,
        Tram,
        Monorail,
        Ferry,
        Funicular,
        Road,
        Detour,
        Evacuation,
        Railway,
        Tracks,
        Atv,
        Hiking,
        Foot,
        Running,
        Fitness_Trail,
        Bicycle,
        Mtb,
        Horse,
        Waterway,
        Boat,
        Motorboat,
        Canoe
    }
}
