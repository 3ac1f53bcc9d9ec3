/*
 * Records the condition of one parking bay as a log entry. It holds which bay, by one of several
 * reference kinds, and the bay's status, given either as an enumeration value or as a reference to
 * a status value. Only the enumeration status needs a separate Specified flag, because as a value
 * type it has no null state; null reference members are simply left out.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingBayCondition_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingBayCondition))]
    public class ParkingBayCondition_VersionStructure : LogEntry_VersionStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingBayRef")]
        public ParkingBayRefStructure ParkingBayRef {
            get;
            set;
        }
        
        /// <summary>
        /// The C# name Status1 maps to the Status element. Renaming the property leaves the XML
        /// unchanged but breaks callers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Status")]
        public ParkingBayStatusEnumeration Status1 {
            get;
            set;
        }
        
        /// <summary>
        /// Must be set to true by hand for Status to be written; setting Status1 alone leaves this
        /// false, and the element is dropped. The serializer sets it to true when it reads a Status
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Status1Specified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingBayStatusRef")]
        public ParkingBayStatusRefStructure ParkingBayStatusRef {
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
    }
}
