/*
 * Reference to a common vehicle service, written as the root element CommonVehicleServiceRef, with
 * no members beyond those of MobilityServiceRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The six XmlInclude entries register the specific service ref types, so a member typed with
    /// this class can hold any of them, and each is written with an xsi:type naming its schema
    /// type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CarPoolingServiceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChauffeuredVehicleServiceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiServiceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingServiceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleRentalServiceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingServiceRefStructure))]
    [System.Xml.Serialization.XmlRootAttribute("CommonVehicleServiceRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("CommonVehicleServiceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CommonVehicleServiceRefStructure : MobilityServiceRefStructure
    {
    }
}
