/*
 * XmlEnum maps form-of-way text in XML to members: an empty string reads as None, and spaced text
 * such as Slip Road reads as SlipRoad.
 */
using System.Xml.Serialization;

namespace Core.Contract.Interfaces.DataCutter.Services.Models.OsOpenRoads
{
    public enum FormOfWayValueEnum
    {
        [XmlEnum("")]
        None,
        [XmlEnum("Single Carriageway")]
        SingleCarriageway,
        [XmlEnum("Dual Carriageway")]
        DualCarriageway,
        [XmlEnum("Slip Road")]
        SlipRoad,
        /// <summary>
        /// With no XmlEnum, Roundabout is matched by its own member name.
        /// </summary>
        Roundabout,
        [XmlEnum("Collapsed Dual Carriageway")]
        CollapsedDualCarriageway,
        [XmlEnum("Guided Busway")]
        GuidedBusway,
        [XmlEnum("Shared Use Carriageway")]
        SharedUseCarriageway
    }
}
