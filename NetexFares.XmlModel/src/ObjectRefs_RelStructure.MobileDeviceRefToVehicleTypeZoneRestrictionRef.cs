namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;

    
    /// <summary>
    /// Type for a set of object References.
    /// 
    ///                 Shared type that supports multiple References, according to a set of defined subtitutable possible types.
    /// 
    ///                 Replaces the previous pattern of band of alternat Refernces.
    /// 
    ///                 NB This class is not subclassed by all classes that can have multiple references to objects, but  its use is encouraged.
    /// </summary>
    public partial class ObjectRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Gets or sets the value of the MobileDeviceRef property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MobileDeviceRef")]
        public List<MobileDeviceRefStructure> MobileDeviceRef
        {
            // A null list writes no MobileDeviceRef elements; an empty list writes none either. On
            // reading, the serializer creates the list only when at least one element is present.
            get { return this._mobileDeviceRef; }
            set { this._mobileDeviceRef = value; }
        }

        /// <summary>
        /// Gets or sets the value of the MediumApplicationInstanceRef property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MediumApplicationInstanceRef")]
        public List<MediumApplicationInstanceRefStructure> MediumApplicationInstanceRef
        {
            // Each element type maps to its own XML name, so the serializer can tell the reference
            // kinds apart when they are mixed in one container.
            get { return this._mediumApplicationInstanceRef; }
            set { this._mediumApplicationInstanceRef = value; }
        }

        /// <summary>
        /// Gets or sets the value of the CustomerRef property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerRef")]
        public List<CustomerRefStructure> CustomerRef
        {
            // All lists here are independent; the order of elements within each list is kept on
            // write, but the relative order between different lists follows property declaration
            // order.
            get { return this._customerRef; }
            set { this._customerRef = value; }
        }

        /// <summary>
        /// Gets or sets the value of the FareContractRef property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareContractRef")]
        public List<FareContractRefStructure> FareContractRef
        {
            // No list is initialised, so callers must create one before adding references.
            get { return this._fareContractRef; }
            set { this._fareContractRef = value; }
        }

        /// <summary>
        /// Gets or sets the value of the CustomerAccountRef property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerAccountRef")]
        public List<CustomerAccountRefStructure> CustomerAccountRef
        {
            // Duplicate references are not filtered out; each list item is written as its own
            // element.
            get { return this._customerAccountRef; }
            set { this._customerAccountRef = value; }
        }

        /// <summary>
        /// Gets or sets the value of the TravelDocumentRef property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TravelDocumentRef")]
        public List<TravelDocumentRefStructure> TravelDocumentRef
        {
            get { return this._travelDocumentRef; }
            set { this._travelDocumentRef = value; }
        }

        /// <summary>
        /// Gets or sets the value of the ServiceAccessCodeRef property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceAccessCodeRef")]
        public List<ServiceAccessCodeRefStructure> ServiceAccessCodeRef
        {
            get { return this._serviceAccessCodeRef; }
            set { this._serviceAccessCodeRef = value; }
        }

        /// <summary>
        /// Gets or sets the value of the IndividualTravellerRef property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IndividualTravellerRef")]
        public List<IndividualTravellerRefStructure> IndividualTravellerRef
        {
            // Setting a list replaces it by reference; later changes to the caller's list show up
            // in the next write.
            get { return this._individualTravellerRef; }
            set { this._individualTravellerRef = value; }
        }

        /// <summary>
        /// Gets or sets the value of the VehiclePoolingDriverInfoRef property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingDriverInfoRef")]
        public List<VehiclePoolingDriverInfoRefStructure> VehiclePoolingDriverInfoRef
        {
            get { return this._vehiclePoolingDriverInfoRef; }
            set { this._vehiclePoolingDriverInfoRef = value; }
        }

        /// <summary>
        /// Gets or sets the value of the IndividualPassengerInfoRef property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IndividualPassengerInfoRef")]
        public List<IndividualPassengerInfoRefStructure> IndividualPassengerInfoRef
        {
            get { return this._individualPassengerInfoRef; }
            set { this._individualPassengerInfoRef = value; }
        }

        /// <summary>
        /// Gets or sets the value of the VehicleTypeZoneRestrictionRef property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeZoneRestrictionRef")]
        public List<VehicleTypeZoneRestrictionRef> VehicleTypeZoneRestrictionRef
        {
            // The element type here is VehicleTypeZoneRestrictionRef itself rather than a
            // structure type; its XML name is still taken from this attribute.
            get { return this._vehicleTypeZoneRestrictionRef; }
            set { this._vehicleTypeZoneRestrictionRef = value; }
        }
    }
}
