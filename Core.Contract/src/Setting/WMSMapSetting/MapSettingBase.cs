using System;
using System.Xml.Serialization;
using ThinkGeo.Core;

namespace Core.Contract.Setting.WMSMapSetting
{
    /// <summary>
    /// What every background map provider's settings hold: its key and the web proxy the tile
    /// requests go through when WebProxyEnabled is set (Port 0 takes WebProxy as a full address).
    /// </summary>
    [Serializable]
    public class MapSettingBase
    {
        public string MapKey { get; set; }
        public bool WebProxyEnabled { get; set; }
        public string WebProxy { get; set; }
        public int Port { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }

        /// <summary>
        /// The zoom levels of the provider's tiles (256 pixel tiles).
        /// </summary>
        [XmlIgnore]
        public virtual ZoomLevelSet ZoomLevelSet => new ZoomLevelSet(256);
    }
}
