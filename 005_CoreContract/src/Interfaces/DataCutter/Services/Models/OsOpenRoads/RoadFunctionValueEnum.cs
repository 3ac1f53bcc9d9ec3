using System.Xml.Serialization;

namespace Core.Contract.Interfaces.DataCutter.Services.Models.OsOpenRoads
{
    /// <summary>
    /// XmlEnum gives the text in the XML; the empty string maps to None.
    /// </summary>
    public enum RoadFunctionValueEnum
    {
        [XmlEnum("")]
        None,
        Motorway,
        [XmlEnum("A Road")]
        ARoad,
        [XmlEnum("B Road")]
        BRoad,
        [XmlEnum("Minor Road")]
        MinorRoad,
        [XmlEnum("Local Road")]
        LocalRoad,
        [XmlEnum("Local Access Road")]
        LocalAccessRoad,
        [XmlEnum("Restricted Local Access Road")]
        RestrictedLocalAccessRoad,
        [XmlEnum("Secondary Access Road")]
        SecondaryAccessRoad,
    }
}
