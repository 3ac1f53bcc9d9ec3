/*
 * Adds booking and registration flags and a proposedByServices container to a mobility service.
 * Through XmlInclude, it registers the car pooling, chauffeured, taxi, vehicle pooling, rental and
 * sharing service types.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Both each concrete service and its VersionStructure are registered, so the serializer
    /// accepts any of them wherever this type is declared.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CarPoolingService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CarPoolingService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChauffeuredVehicleService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChauffeuredVehicleService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommonVehicleService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleRentalService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleRentalService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingService_VersionStructure))]
    [System.Xml.Serialization.XmlTypeAttribute("CommonVehicleService_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CommonVehicleService_VersionStructure : MobilityService_VersionStructure
    {

        /// <summary>
        /// A plain bool cannot be absent, so BookingRequiredSpecified carries presence: false with
        /// the flag true writes &lt;BookingRequired&gt;false&lt;/BookingRequired&gt;, while the
        /// flag false omits the element whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlElement("BookingRequired")]
        public bool BookingRequired { get; set; }

        [System.Xml.Serialization.XmlIgnore()]
        public bool BookingRequiredSpecified { get; set; }

        [System.Xml.Serialization.XmlElement("RegistrationRequired")]
        public bool RegistrationRequired { get; set; }

        /// <summary>
        /// Works like BookingRequiredSpecified, and the serializer sets it to true when it reads
        /// RegistrationRequired.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool RegistrationRequiredSpecified { get; set; }

        /// <summary>
        /// An optional container; null writes no proposedByServices element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("proposedByServices")]
        public OnlineServiceRefs_RelStructure ProposedByServices { get; set; }
    }
}
