/*
 * XmlEnum maps XML text to members, so an empty string gives None and A Road gives A_Road.
 */
using System.Xml.Serialization;

namespace Core.Contract.Interfaces.DataCutter.Services.Models.OsOpenRoads
{
    public enum RoadClassificationValueEnum
    {
        [XmlEnum("")]
        None,
        /// <summary>
        /// Motorway, Unclassified and Unknown have no XmlEnum, so the XML text must equal the
        /// member name.
        /// </summary>
        Motorway,
        [XmlEnum("A Road")]
        A_Road,
        [XmlEnum("B Road")]
        B_Road,
        [XmlEnum("Classified Unnumbered")]
        Classified_Unnumbered,
        Unclassified,
        [XmlEnum("Not Classified")]
        NotClassified,
        Unknown
    }
}
