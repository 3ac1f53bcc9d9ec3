/*
 * Root element RentalAvailabilityRef, built on ParkingBayStatusRefStructure and adding no members.
 * Because no XmlType is given, its XML type name comes from the class name.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("RentalAvailabilityRef", Namespace = "http://www.netex.org.uk/netex")]
    public class RentalAvailabilityRef : ParkingBayStatusRefStructure
    {
    }
}
