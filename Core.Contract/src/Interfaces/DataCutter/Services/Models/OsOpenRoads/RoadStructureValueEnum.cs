/*
 * XmlEnum maps XML text to members, so an empty string reads as None and Road In Tunnel as
 * RoadInTunnel.
 */
using System.Xml.Serialization;

namespace Core.Contract.Interfaces.DataCutter.Services.Models.OsOpenRoads
{
    public enum RoadStructureValueEnum
    {
        [XmlEnum("")]
        None,
        [XmlEnum("Road In Tunnel")]
        RoadInTunnel,
        [XmlEnum("Road On Bridge")]
        RoadOnBridge,
        [XmlEnum("Not Populated")]
        NotPopulated
    }
}
