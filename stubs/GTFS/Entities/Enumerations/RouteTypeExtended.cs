// Stand-in for the GTFS library's RouteTypeExtended (the route_type codes; the library is not
// served by the NuGet registry this project uses). The program uses it only as a dictionary key and
// send it on as its integer code, so no named member is called and none is declared here.
namespace GTFS.Entities.Enumerations
{
    /// <summary>
    /// A route_type code, its value the number written in routes.txt.
    /// </summary>
    public enum RouteTypeExtended
    {
    }
}
