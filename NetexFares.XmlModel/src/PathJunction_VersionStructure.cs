/*
 * Maps one path junction point to and from XML through XmlSerializer, adding junction-specific
 * child elements after those inherited from Point_VersionStructure. All behavior comes from the
 * attributes. Each public property not marked XmlIgnore becomes one child element, written in
 * declaration order. Null references are skipped. Three enums and one bool carry a DefaultValue
 * that suppresses output when the value equals it. Gated instead pairs with a Specified flag that
 * must be true for the element to appear. No member does more than store what it is given.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace NetexFares.XmlModel.Model.Netex {
    
    
    /// <summary>
    /// The XmlInclude of PathJunction lets a member declared as this type hold that subclass, which
    /// the serializer marks with xsi:type. The XmlType name and namespace fix the schema type that
    /// incoming elements are matched against.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PathJunction_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PathJunction))]
    public class PathJunction_VersionStructure : Point_VersionStructure {
        
        /// <summary>
        /// This field and the two below have no initializer. A fresh instance therefore holds
        /// whichever enum member has value zero until a setter or the reader assigns one.
        /// </summary>
        private CoveredEnumeration _covered;
        
        private LightingEnumeration _lighting;

        private PublicUseEnumeration _publicUse;

        /// <summary>
        /// A null value leaves the ParentZoneRef element out entirely. A non-null one is written as
        /// a nested element using ZoneRefStructure's own mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParentZoneRef")]
        public ZoneRefStructure ParentZoneRef {
            get;
            set;
        }

        /// <summary>
        /// XmlSerializer compares the value with the DefaultValue before writing, so PublicUse
        /// equal to All produces no element. A document that omits the element leaves the backing
        /// field as it was after construction; the reader does not apply All.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(PublicUseEnumeration.All)]
        [System.Xml.Serialization.XmlElementAttribute("PublicUse")]
        public PublicUseEnumeration PublicUse {
            get {
                return this._publicUse;
            }
            set {
                this._publicUse = value;
            }
        }
        
        /// <summary>
        /// Same DefaultValue rule as PublicUse: Covered equal to Indoors is not written.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(CoveredEnumeration.Indoors)]
        [System.Xml.Serialization.XmlElementAttribute("Covered")]
        public CoveredEnumeration Covered {
            get {
                return this._covered;
            }
            set {
                this._covered = value;
            }
        }

        /// <summary>
        /// Gated has no default attribute. It is written only when GatedSpecified is true, so
        /// assigning Gated while the flag stays false produces no Gated element. Reading a Gated
        /// element sets GatedSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Gated")]
        public GatedEnumeration Gated {
            get;
            set;
        }

        /// <summary>
        /// Never written itself. The serializer finds it by the Gated plus Specified naming pattern
        /// and uses it to decide whether Gated is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GatedSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Lighting equal to WellLit counts as the default and is omitted on write.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(LightingEnumeration.WellLit)]
        [System.Xml.Serialization.XmlElementAttribute("Lighting")]
        public LightingEnumeration Lighting {
            get {
                return this._lighting;
            }
            set {
                this._lighting = value;
            }
        }
        
        /// <summary>
        /// The backing field starts as true and the DefaultValue is also true. An untouched
        /// instance therefore writes no AllAreasWheelchairAccessible element, a document without it
        /// reads back as true, and only false is ever written.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlElementAttribute("AllAreasWheelchairAccessible")]
        public bool AllAreasWheelchairAccessible {
            get {
                return this._allAreasWheelchairAccessible;
            }
            set {
                this._allAreasWheelchairAccessible = value;
            }
        }

        /// <summary>
        /// Held as text and written verbatim; nothing here checks that it is numeric or
        /// non-negative.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PersonCapacity")]
        public string PersonCapacity {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("Presentation")]
        public PresentationStructure Presentation {
            get;
            set;
        }

        /// <summary>
        /// The lower-case name facilities is the wrapper element for the related facility sets,
        /// whose contents are mapped by SiteFacilitySets_RelStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("facilities")]
        public SiteFacilitySets_RelStructure Facilities {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("Label")]
        public MultilingualString Label {
            get;
            set;
        }
        
        /// <summary>
        /// SiteComponentRef and every reference property after it are independent nullable
        /// elements. Nothing in this class limits how many are set at once, and each non-null one
        /// is written in the order declared here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteComponentRef")]
        public SiteComponentRefStructure SiteComponentRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("ParkingAreaRef")]
        public ParkingAreaRefStructure ParkingAreaRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("TaxiParkingAreaRef")]
        public TaxiParkingAreaRefStructure TaxiParkingAreaRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingAreaRef")]
        public VehicleSharingParkingAreaRefStructure VehicleSharingParkingAreaRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingAreaRef")]
        public VehiclePoolingParkingAreaRefStructure VehiclePoolingParkingAreaRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("ParkingBayRef")]
        public ParkingBayRefStructure ParkingBayRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("VehicleSharingParkingBayRef")]
        public VehicleSharingParkingBayRefStructure VehicleSharingParkingBayRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("MonitoredVehicleSharingParkingBayRef")]
        public MonitoredVehicleSharingParkingBayRefStructure MonitoredVehicleSharingParkingBayRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("VehiclePoolingParkingBayRef")]
        public VehiclePoolingParkingBayRefStructure VehiclePoolingParkingBayRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestSpaceRef")]
        public PointOfInterestSpaceRefStructure PointOfInterestSpaceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EntranceRef")]
        public EntranceRefStructure EntranceRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceRef")]
        public ParkingEntranceRefStructure ParkingEntranceRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("ParkingPassengerEntranceRef")]
        public ParkingPassengerEntranceRef ParkingPassengerEntranceRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("ParkingEntranceForVehiclesRef")]
        public ParkingEntranceForVehiclesRefStructure ParkingEntranceForVehiclesRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestEntranceRef")]
        public PointOfInterestEntranceRefStructure PointOfInterestEntranceRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("PointOfInterestVehicleEntranceRef")]
        public PointOfInterestVehicleEntranceRefStructure PointOfInterestVehicleEntranceRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("VehicleEntranceRef")]
        public VehicleEntranceRefStructure VehicleEntranceRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("StopPlaceEntranceRef")]
        public StopPlaceEntranceRefStructure StopPlaceEntranceRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("StopPlaceVehicleEntranceRef")]
        public StopPlaceVehicleEntranceRefStructure StopPlaceVehicleEntranceRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("StopPlaceSpaceRef")]
        public StopPlaceSpaceRefStructure StopPlaceSpaceRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("QuayRef")]
        public QuayRefStructure QuayRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("TaxiStandRef")]
        public TaxiStandRefStructure TaxiStandRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("AccessSpaceRef")]
        public AccessSpaceRefStructure AccessSpaceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BoardingPositionRef")]
        public BoardingPositionRefStructure BoardingPositionRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPlaceRef")]
        public VehicleStoppingPlaceRefStructure VehicleStoppingPlaceRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("VehicleStoppingPositionRef")]
        public VehicleStoppingPositionRefStructure VehicleStoppingPositionRef {
            get;
            set;
        }

        /// <summary>
        /// Initialized to true so that AllAreasWheelchairAccessible equals its DefaultValue on a
        /// new instance. This keeps the element out of the output until false is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _allAreasWheelchairAccessible = true;
    }
}
