/*
 * Groups references to mobility services in a one-to-many relation, with one list for the general
 * common vehicle service ref and one for each of six specific kinds. Each list maps to its own
 * repeated element name with no wrapper, so the XML of this container is the sequence of those
 * elements. No list has a Specified flag, so output depends only on which lists hold items.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("commonVehicleServiceRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CommonVehicleServiceRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// Backing fields for the seven public list properties; each field is reached only through
        /// its property's getter and setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<CarPoolingServiceRefStructure> _carPoolingServiceRef;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ChauffeuredVehicleServiceRefStructure> _chauffeuredVehicleServiceRef;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<CommonVehicleServiceRefStructure> _commonVehicleServiceRef;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<TaxiServiceRefStructure> _taxiServiceRef;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<VehiclePoolingServiceRefStructure> _vehiclePoolingServiceRef;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<VehicleRentalServiceRefStructure> _vehicleRentalServiceRef;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<VehicleSharingServiceRefStructure> _vehicleSharingServiceRef;

        /// <summary>
        /// Items may also be instances of the six derived ref types registered on
        /// CommonVehicleServiceRefStructure; such an item keeps the CommonVehicleServiceRef element
        /// name and gains an xsi:type, whereas the same object in its own typed list is written
        /// under that list's name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CommonVehicleServiceRef")]
        public System.Collections.Generic.List<CommonVehicleServiceRefStructure> CommonVehicleServiceRef
        {
            get => _commonVehicleServiceRef;
            set => _commonVehicleServiceRef = value;
        }

        /// <summary>
        /// For example, two items here and one in TaxiServiceRef write two VehiclePoolingServiceRef
        /// elements and one TaxiServiceRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VehiclePoolingServiceRef")]
        public System.Collections.Generic.List<VehiclePoolingServiceRefStructure> VehiclePoolingServiceRef
        {
            get => _vehiclePoolingServiceRef;
            set => _vehiclePoolingServiceRef = value;
        }

        [System.Xml.Serialization.XmlElement("CarPoolingServiceRef")]
        public System.Collections.Generic.List<CarPoolingServiceRefStructure> CarPoolingServiceRef
        {
            get => _carPoolingServiceRef;
            set => _carPoolingServiceRef = value;
        }

        [System.Xml.Serialization.XmlElement("TaxiServiceRef")]
        public System.Collections.Generic.List<TaxiServiceRefStructure> TaxiServiceRef
        {
            get => _taxiServiceRef;
            set => _taxiServiceRef = value;
        }

        [System.Xml.Serialization.XmlElement("ChauffeuredVehicleServiceRef")]
        public System.Collections.Generic.List<ChauffeuredVehicleServiceRefStructure> ChauffeuredVehicleServiceRef
        {
            get => _chauffeuredVehicleServiceRef;
            set => _chauffeuredVehicleServiceRef = value;
        }

        [System.Xml.Serialization.XmlElement("VehicleSharingServiceRef")]
        public System.Collections.Generic.List<VehicleSharingServiceRefStructure> VehicleSharingServiceRef
        {
            get => _vehicleSharingServiceRef;
            set => _vehicleSharingServiceRef = value;
        }

        /// <summary>
        /// The setter stores the list reference as given, so a caller that keeps that list and
        /// changes it later also changes what gets serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VehicleRentalServiceRef")]
        public System.Collections.Generic.List<VehicleRentalServiceRefStructure> VehicleRentalServiceRef
        {
            get => _vehicleRentalServiceRef;
            set => _vehicleRentalServiceRef = value;
        }
    }
}
