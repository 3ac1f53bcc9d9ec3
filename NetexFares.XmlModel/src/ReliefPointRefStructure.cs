/*
 * Reference element ReliefPointRef that extends TimingPointRefStructure without extra members. The
 * two XmlInclude attributes let garage-point and parking-point references be written and read
 * wherever this reference type is declared.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("ReliefPointRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ReliefPointRef", Namespace = "http://www.netex.org.uk/netex")]

    [System.Xml.Serialization.XmlInclude(typeof(GaragePointRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(ParkingPointRefStructure))]

    public class ReliefPointRefStructure : TimingPointRefStructure
    {
    }
}
