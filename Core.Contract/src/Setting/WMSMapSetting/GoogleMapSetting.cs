/*
 * Google Maps background settings: the shared provider settings, the Google map type and a client
 * id.
 */
using System;
using ThinkGeo.Core;

namespace Core.Contract.Setting.WMSMapSetting
{
    [Serializable]
    public class GoogleMapSetting : MapSettingBase
    {
        public GoogleMapsMapType MapType { get; set; }
        public string ClientId { get; set; }
    }
}
