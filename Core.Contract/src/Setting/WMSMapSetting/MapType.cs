/*
 * Base map choices for display; None comes first and so is the default.
 */
namespace Core.Contract.Setting.WMSMapSetting
{
    public enum MapType
    {
        None,

        GoogleMaps,

        BingMaps,

        CustomIncludePreviousOutputCoordinates,

        OpenStreetMap,

        OutputOsDataHub
    }
}
