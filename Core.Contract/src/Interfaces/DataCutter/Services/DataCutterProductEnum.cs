/*
 * NotApplicable is first and equals 0, so an unset value of this enum means NotApplicable.
 */
namespace Core.Contract.Interfaces.DataCutter.Services
{
    public enum DataCutterProductEnum
    {
        NotApplicable,
        OsmRoads,
        OsOpenRoads,
        OsHighway,
        PublicTransport,
        OsMRN,
        OsmPOI
    }
}
