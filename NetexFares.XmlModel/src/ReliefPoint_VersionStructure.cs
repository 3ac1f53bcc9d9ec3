/*
 * Adds a crew base reference to the timing point content. It also registers the garage, parking
 * and relief point classes, so the serializer can handle any of them where this type is declared.
 * When this type itself is the root object, XmlRoot makes its element name ParkingPoint_.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("ReliefPoint_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ParkingPoint_", Namespace = "http://www.netex.org.uk/netex")]

    [System.Xml.Serialization.XmlInclude(typeof(GaragePoint))]
    [System.Xml.Serialization.XmlInclude(typeof(GaragePoint_VersionStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(ParkingPoint))]
    [System.Xml.Serialization.XmlInclude(typeof(ParkingPoint_VersionStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(ReliefPoint))]

    public class ReliefPoint_VersionStructure : TimingPoint_VersionStructure
    {

        /// <summary>
        /// A null value omits the CrewBaseRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CrewBaseRef")]
    	public CrewBaseRefStructure CrewBaseRef { get; set; }
    }
}
