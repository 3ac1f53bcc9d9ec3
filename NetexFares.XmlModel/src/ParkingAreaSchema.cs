/*
 * Defines the XML shape of a parking area and a member-less ParkingArea_ placeholder, both bound
 * to the NeTEx namespace. XmlSerializer maps each public property to a child element of the given
 * name. The XmlInclude list lets it recognise the taxi, vehicle-sharing and vehicle-pooling
 * variants wherever this base type is declared.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Because of the XmlInclude list, an instance of any listed subtype held in a member typed as
    /// this class is written with an xsi:type attribute and read back as that subtype.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingArea_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiParkingArea_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiParkingArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingParkingArea_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingParkingArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingParkingArea_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingParkingArea))]
    public class ParkingArea_VersionStructure : ParkingComponent_VersionStructure {
        
        /// <summary>
        /// Kept as text, so the element's content round-trips unchanged, with no numeric parsing or
        /// range check here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TotalCapacity")]
        public string TotalCapacity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NumberOfBaysWithRecharging")]
        public string NumberOfBaysWithRecharging {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingProperties")]
        public ParkingProperties ParkingProperties {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bays")]
        public ParkingBays_RelStructure Bays {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entrances")]
        public EntranceRefs_RelStructure Entrances {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Adds no members to SiteComponent_VersionStructure; only its root element name, ParkingArea_,
    /// sets it apart when serialized on its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ParkingArea_", Namespace="http://www.netex.org.uk/netex")]
    public class ParkingArea_ : SiteComponent_VersionStructure {
    }
}
