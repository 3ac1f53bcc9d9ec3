/*
 * Names five feature type choices; with no NotApplicable member, values start at PublicTransport =
 * 0.
 */
using Core.Contract.Interfaces.DataCutter.Services;

namespace Core.Contract.Interfaces.DataCutter.Api.Requests
{
    public enum DataCutterTypeNameEnum
    {
        PublicTransport,
        OsmRoads,
        OsOpenRoads,
        OsMrn,
        OsmPoi
    }
}
