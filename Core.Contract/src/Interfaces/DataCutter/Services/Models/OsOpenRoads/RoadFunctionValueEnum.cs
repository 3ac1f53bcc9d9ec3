using System.Xml.Serialization;

namespace Core.Contract.Interfaces.DataCutter.Services.Models.OsOpenRoads
{
    /// <summary>
    /// XmlEnum gives the text in the XML; the empty string maps to Null.
    /// </summary>
    public enum RoadFunctionValueEnum
    {
        [XmlEnum("")]
        Null,
        Motorway,
        [XmlEnum("A Road")]
        A_Road,
        [XmlEnum("B Road")]
        B_Road,
        [XmlEnum("Minor Road")]
        MinorRoad,
        [XmlEnum("Local Road")]
        Local_Road,
        [XmlEnum("Local Access Road")]
        LocalAccessRoad,
        [XmlEnum("Restricted Local Access Road")]
        RestrictedLocalAccessRoad,
        [XmlEnum("Secondary Access Road")]
        SecondaryAccessRoad,
    }
}
