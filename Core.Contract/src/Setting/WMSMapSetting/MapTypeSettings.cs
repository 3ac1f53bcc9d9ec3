/*
 * Holds one settings object per background map provider, each starting as a new instance, so
 * switching provider keeps every provider's values. BackgroundMapType picks the active one, and
 * SelectedMapType returns it. SelectedMapType is XmlIgnore because it only points at one of the
 * stored objects.
 */
using System;
using System.Xml.Serialization;

namespace Core.Contract.Setting.WMSMapSetting
{
    /// <summary>
    /// The background map: which provider is shown and each provider's settings.
    /// </summary>
    [Serializable]
    public class MapTypeSettings
    {
        public MapType BackgroundMapType { get; set; }
        public bool SuppressWMSServerExceptions { get; set; }
        public GoogleMapSetting GoogleMapSetting { get; set; } = new GoogleMapSetting();
        public BingMapSetting BingMapSetting { get; set; } = new BingMapSetting();
        public CustomMapSetting CustomMapSetting { get; set; } = new CustomMapSetting();
        public OsDataHubMapSetting OsDataHubMapSetting { get; set; } = new OsDataHubMapSetting();
        public OpenStreetMapSetting OpenStreetMapSetting { get; set; } = new OpenStreetMapSetting();

        /// <summary>
        /// The settings of the provider BackgroundMapType names (null for None).
        /// </summary>
        [XmlIgnore]
        public MapSettingBase SelectedMapType
        {
            get
            {
                switch (BackgroundMapType)
                {
                    case MapType.GoogleMaps:
                        return GoogleMapSetting;
                    case MapType.BingMaps:
                        return BingMapSetting;
                    // CustomIncludePreviousOutputCoordinates is the value that selects the custom
                    // WMS settings.
                    case MapType.CustomIncludePreviousOutputCoordinates:
                        return CustomMapSetting;
                    case MapType.OpenStreetMap:
                        return OpenStreetMapSetting;
                    case MapType.OutputOsDataHub:
                        return OsDataHubMapSetting;
                    // Any value not listed above gives null, so callers must check the result
                    // before using it.
                    default:
                        return null;
                }
            }
        }
    }
}
