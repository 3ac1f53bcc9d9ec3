/*
 * Defines the XmlSerializer model for NeTEx medium access devices (EMV cards, smartcards and
 * mobile devices) and the application instances held on them. A device version structure holds a
 * name, customer and type references, an identity token and an applicationInstances container.
 * That container lists MediumApplicationInstance children, each of which points back to a device
 * through a generic or a card-specific reference. Relationship classes gather references to
 * devices, security listings and application instances, while
 * MediumAccessDevicesInFrame_RelStructure holds whole device objects inside a frame, in one list
 * per device kind with computed Specified flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "MediumAccessDevice", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MediumAccessDevice", Namespace = "http://www.netex.org.uk/netex")]
    public class MediumAccessDevice : MediumAccessDevice_VersionStructure
    {
    }

    /// <summary>
    /// The three XmlInclude attributes register the EMV card, mobile device and smartcard reference
    /// types, so a property typed as this reference can carry them and they are written with an
    /// xsi:type marker. MobileDeviceRefStructure derives from this class.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "MediumAccessDeviceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MediumAccessDeviceRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(EmvCardRefStructure))]
    [XmlInclude(typeof(MobileDeviceRefStructure))]
    [XmlInclude(typeof(SmartcardRefStructure))]
    public class MediumAccessDeviceRefStructure : VersionOfObjectRefStructure
    {
    }

    /// <summary>
    /// Holds at most one reference of each kind, since each property is a single object rather than
    /// a list; a null property writes no element. The generic MediumAccessDeviceRef can also carry
    /// a derived reference such as a MobileDeviceRefStructure.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "mediumAccessDeviceRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class MediumAccessDeviceRefs_RelStructure : OneToManyRelationshipStructure
    {
        [XmlElement("MediumAccessDeviceRef")]
        public MediumAccessDeviceRefStructure MediumAccessDeviceRef { get; set; }

        [XmlElement("SmartcardRef")]
        public SmartcardRefStructure SmartcardRef { get; set; }

        [XmlElement("EmvCardRef")]
        public EmvCardRefStructure EmvCardRef { get; set; }

        [XmlElement("MobileDeviceRef")]
        public MobileDeviceRefStructure MobileDeviceRef { get; set; }
    }

    [Serializable]
    [XmlType(TypeName = "MediumAccessDeviceSecurityListing", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MediumAccessDeviceSecurityListing", Namespace = "http://www.netex.org.uk/netex")]
    public class MediumAccessDeviceSecurityListing : MediumAccessDeviceSecurityListing_VersionedChildStructure
    {
    }

    [Serializable]
    [XmlType(TypeName = "MediumAccessDeviceSecurityListingRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MediumAccessDeviceSecurityListingRef", Namespace = "http://www.netex.org.uk/netex")]
    public class MediumAccessDeviceSecurityListingRefStructure : SecurityListingRefStructure
    {
    }

    /// <summary>
    /// Unlike the device reference set, this one keeps a list, so any number of
    /// MediumAccessDeviceSecurityListingRef elements are read and written as repeated siblings.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "mediumAccessDeviceSecurityListingRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class MediumAccessDeviceSecurityListingRefs_RelStructure : OneToManyRelationshipStructure
    {
        [XmlIgnore]
        private List<MediumAccessDeviceSecurityListingRefStructure> _mediumAccessDeviceSecurityListingRef;

        [XmlElement("MediumAccessDeviceSecurityListingRef")]
        public List<MediumAccessDeviceSecurityListingRefStructure> MediumAccessDeviceSecurityListingRef
        {
            get
            {
                return _mediumAccessDeviceSecurityListingRef;
            }
            set
            {
                _mediumAccessDeviceSecurityListingRef = value;
            }
        }
    }

    /// <summary>
    /// Adds to the security-listing base the device being listed. The device can be given through
    /// the generic reference or through one of the three card- and device-specific references. Each
    /// is a separate optional element, and nothing here requires exactly one of them to be set.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "MediumAccessDeviceSecurityListing_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(MediumAccessDeviceSecurityListing))]
    public class MediumAccessDeviceSecurityListing_VersionedChildStructure : SecurityListing_VersionedChildStructure
    {
        [XmlElement("MediumAccessDeviceRef")]
        public MediumAccessDeviceRefStructure MediumAccessDeviceRef { get; set; }

        [XmlElement("SmartcardRef")]
        public SmartcardRefStructure SmartcardRef { get; set; }

        [XmlElement("EmvCardRef")]
        public EmvCardRefStructure EmvCardRef { get; set; }

        [XmlElement("MobileDeviceRef")]
        public MobileDeviceRefStructure MobileDeviceRef { get; set; }
    }

    /// <summary>
    /// Holds the device objects of a frame themselves rather than references to them, with one
    /// typed list per device kind. Each list maps to repeated elements named after that kind,
    /// placed directly in the frame container.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "mediumAccessDevicesInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class MediumAccessDevicesInFrame_RelStructure : FrameContainmentStructure
    {  
        [XmlIgnore]
        private List<EmvCard> _emvCard;

        [XmlIgnore]
        private List<MobileDevice> _mobileDevice;

        [XmlIgnore]
        private List<Smartcard> _smartcard;

        [XmlElement("EmvCard")]
        public List<EmvCard> EmvCard
        {
            get
            {
                return _emvCard;
            }
            set
            {
                _emvCard = value;
            }
        }

        /// <summary>
        /// Computed from the list: a null or empty EmvCard list omits the element, and the flag is
        /// not assigned during reading. SmartcardSpecified and MobileDeviceSpecified work the same
        /// way on their own lists.
        /// </summary>
        [XmlIgnore]
        public bool EmvCardSpecified
        {
            get
            {
                return (this.EmvCard != null && this.EmvCard.Count > 0);
            }
        }

        [XmlElement("Smartcard")]
        public List<Smartcard> Smartcard
        {
            get
            {
                return _smartcard;
            }
            set
            {
                _smartcard = value;
            }
        }

        [XmlIgnore]
        public bool SmartcardSpecified
        {
            get
            {
                return (this.Smartcard != null && this.Smartcard.Count > 0);
            }
        }

        [XmlElement("MobileDevice")]
        public List<MobileDevice> MobileDevice
        {
            get
            {
                return _mobileDevice;
            }
            set
            {
                _mobileDevice = value;
            }
        }


        [XmlIgnore]
        public bool MobileDeviceSpecified
        {
            get
            {
                return (this.MobileDevice != null && this.MobileDevice.Count > 0);
            }
        }
    }

    /// <summary>
    /// Adds no members to DataManagedObjectStructure and does not derive from
    /// MediumAccessDevice_VersionStructure, so it carries only base fields under the
    /// MediumAccessDevice_ element name.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "MediumAccessDevice_", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MediumAccessDevice_", Namespace = "http://www.netex.org.uk/netex")]
    public class MediumAccessDevice_ : DataManagedObjectStructure
    {
    }

    /// <summary>
    /// The XmlInclude list registers the three concrete device kinds, their version structures and
    /// MediumAccessDevice. A property typed as this structure can therefore hold any of them and
    /// still round-trip, using an xsi:type marker.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "MediumAccessDevice_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(EmvCard))]
    [XmlInclude(typeof(EmvCard_VersionStructure))]
    [XmlInclude(typeof(MediumAccessDevice))]
    [XmlInclude(typeof(MobileDevice))]
    [XmlInclude(typeof(MobileDevice_VersionStructure))]
    [XmlInclude(typeof(Smartcard))]
    [XmlInclude(typeof(Smartcard_VersionStructure))]
    public class MediumAccessDevice_VersionStructure : DataManagedObjectStructure
    {
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }

        [XmlElement("CustomerRef")]
        public CustomerRefStructure CustomerRef { get; set; }

        /// <summary>
        /// IdentityToken is plain text; nothing here checks its format or that it is unique across
        /// devices.
        /// </summary>
        [XmlElement("IdentityToken")]
        public string IdentityToken { get; set; }

        [XmlElement("TypeOfMediumAccessDeviceRef")]
        public TypeOfMediumAccessDeviceRefStructure TypeOfMediumAccessDeviceRef { get; set; }

        /// <summary>
        /// The element name is lower-case applicationInstances, unlike the other fields; the
        /// container holds the MediumApplicationInstance children owned by this device.
        /// </summary>
        [XmlElement("applicationInstances")]
        public MediumApplicationInstance_RelStructure ApplicationInstances { get; set; }
    }

    [Serializable]
    [XmlType(TypeName = "MediumApplicationInstance", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MediumApplicationInstance", Namespace = "http://www.netex.org.uk/netex")]
    public class MediumApplicationInstance : MediumApplicationInstance_VersionedChildStructure
    {
    }

    [Serializable]
    [XmlType(TypeName = "MediumApplicationInstanceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MediumApplicationInstanceRef", Namespace = "http://www.netex.org.uk/netex")]
    public class MediumApplicationInstanceRefStructure : VersionOfObjectRefStructure
    {
    }

    /// <summary>
    /// A single MediumApplicationInstanceRef rather than a list, so at most one reference is held.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "mediumApplicationInstanceRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class MediumApplicationInstanceRefs_RelStructure : OneToManyRelationshipStructure
    {
        [XmlElement("MediumApplicationInstanceRef")]
        public MediumApplicationInstanceRefStructure MediumApplicationInstanceRef { get; set; }
    }

    /// <summary>
    /// Containment rather than reference: the list holds full MediumApplicationInstance objects,
    /// each written as a repeated MediumApplicationInstance element, and a null list writes
    /// nothing.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "mediumApplicationInstance_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class MediumApplicationInstance_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore]
        private List<MediumApplicationInstance> _mediumApplicationInstance;

        [XmlElement("MediumApplicationInstance")]
        public List<MediumApplicationInstance> MediumApplicationInstance
        {
            get
            {
                return _mediumApplicationInstance;
            }
            set
            {
                _mediumApplicationInstance = value;
            }
        }
    }

    /// <summary>
    /// Links an application to the device it resides on, the customer account, and the travel
    /// document or its type. The device can be given generically through MediumAccessDeviceRef or
    /// by a card- or device-specific reference. All of these are optional and independent, so a
    /// reader may find several of them set or none.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "MediumApplicationInstance_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(MediumApplicationInstance))]
    public class MediumApplicationInstance_VersionedChildStructure : VersionedChildStructure
    {
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }

        [XmlElement("IdentityToken")]
        public string IdentityToken { get; set; }

        [XmlElement("MediumAccessDeviceRef")]
        public MediumAccessDeviceRefStructure MediumAccessDeviceRef { get; set; }

        [XmlElement("CustomerAccountRef")]
        public CustomerAccountRefStructure CustomerAccountRef { get; set; }

        [XmlElement("TypeOfTravelDocumentRef")]
        public TypeOfTravelDocumentRefStructure TypeOfTravelDocumentRef { get; set; }

        [XmlElement("TravelDocumentRef")]
        public TravelDocumentRefStructure TravelDocumentRef { get; set; }

        [XmlElement("SmartcardRef")]
        public SmartcardRefStructure SmartcardRef { get; set; }

        [XmlElement("EmvCardRef")]
        public EmvCardRefStructure EmvCardRef { get; set; }

        [XmlElement("MobileDeviceRef")]
        public MobileDeviceRefStructure MobileDeviceRef { get; set; }

        [XmlElement("ServiceAccessCodeRef")]
        public ServiceAccessCodeRefStructure ServiceAccessCodeRef { get; set; }
    }
}
