using System;
using Core.Common;

namespace Core.Contract.Setting.WMSMapSetting
{
    /// <summary>
    /// OS Data Hub tiles: the style and the projection (EPSG code) of the tile layer.
    /// </summary>
    [Serializable]
    public class OsDataHubMapSetting : MapSettingBase
    {
        public OsDataHubMapType MapType { get; set; } = OsDataHubMapType.Road;
        public int Projection { get; set; } = ProjectionDefinitions.WmsProjectionId;
    }
}
