/*
 * Describes one via entry as a versioned child. It holds a destination display given by reference
 * or as an inline view, a name, a via type, and references to the point itself. The point can be
 * given through any of several typed reference properties, from RoutePointRef through
 * FareScheduledStopPointRef. Nothing in the class limits how many are set, and each non-null one
 * is written in declaration order.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Via_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Via_VersionedChildStructure : VersionedChildStructure {

        /// <summary>
        /// The reference and the inline view can both be set. Each non-null one is written, with
        /// the reference first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayRef")]
        public DestinationDisplayRefStructure DestinationDisplayRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayView")]
        public DestinationDisplayView DestinationDisplayView {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RoutePointRef")]
        public RoutePointRefStructure RoutePointRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ViaType")]
        public ViaTypeEnumeration ViaType {
            get;
            set;
        }
        
        /// <summary>
        /// Must be true for ViaType to be written, because an enum always holds some value. Reading
        /// a ViaType element sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ViaTypeSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// These point references are written in the order declared, each only when it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimingPointRef")]
        public TimingPointRefStructure TimingPointRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReliefPointRef")]
        public ReliefPointRefStructure ReliefPointRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ParkingPointRef")]
        public ParkingPointRefStructure ParkingPointRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GaragePointRef")]
        public GaragePointRefStructure GaragePointRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BorderPointRef")]
        public BorderPointRefStructure BorderPointRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef {
            get;
            set;
        }
    }
}
