/*
 * Has no zero member, so a default-valued field matches no style.
 */
namespace Core.Contract.Setting.WMSMapSetting
{
    public enum OsDataHubMapType
    {
        Light    = 0x2,
        Outdoor  = 0x4,
        Road     = 0x6
    }
}
