using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// Reference to a MobilityService element
	[Serializable]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CarPoolingServiceRefStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ChauffeuredVehicleServiceRefStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CommonVehicleServiceRefStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OnlineServiceRefStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiServiceRefStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingServiceRefStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleRentalServiceRefStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingServiceRefStructure))]
	[System.Xml.Serialization.XmlTypeAttribute("MobilityServiceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlRoot("MobilityServiceRef", Namespace = "http://www.netex.org.uk/netex")]
	public class MobilityServiceRefStructure : EquipmentRefStructure {
    }
}
