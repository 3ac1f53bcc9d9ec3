/*
 * Lists seven output formats; values follow declaration order, from GML = 0 to PBF = 6.
 */
namespace Core.Contract.Interfaces.DataCutter.Api
{
    public enum OutputFormatEnum
    {
        GML,
        OSM,
        Shapefile,
        CIF,
        TXC,
        GTFS,
        PBF
    }
}
