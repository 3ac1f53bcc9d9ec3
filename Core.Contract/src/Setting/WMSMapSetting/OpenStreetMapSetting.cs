using System;

namespace Core.Contract.Setting.WMSMapSetting
{
    /// <summary>
    /// OpenStreetMap tiles: the User-Agent the tile requests carry.
    /// </summary>
    [Serializable]
    public class OpenStreetMapSetting : MapSettingBase
    {
        public string UserAgent { get; set; }
    }
}
