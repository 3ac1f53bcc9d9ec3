/*
 * Bing Maps background settings: the shared provider settings plus the Bing map type.
 */
using System;
using ThinkGeo.Core;

namespace Core.Contract.Setting.WMSMapSetting
{
    [Serializable]
    public class BingMapSetting : MapSettingBase
    {
        public BingMapsMapType MapType { get; set; }
    }
}
