/*
 * Reference to a parking site that reuses the site reference shape under the root name ParkingRef.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("ParkingRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ParkingRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ParkingRefStructure : SiteRefStructure
    {
    }
}
