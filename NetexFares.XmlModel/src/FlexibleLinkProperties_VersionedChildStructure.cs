/*
 * Describes how flexible service treats one link: three optional flags, an optional link type and
 * a set of reference properties, one per kind of link. Every member maps to a same-named child
 * element written in declaration order after the inherited versioned-child members. The class
 * neither requires nor limits which references are set: each non-null one is written, so setting
 * two writes two elements. Each boolean and the enum carry a Specified flag, which the caller
 * raises to write and the serializer sets on read.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("FlexibleLinkProperties_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(FlexibleLinkProperties))]
    public partial class FlexibleLinkProperties_VersionedChildStructure : VersionedChildStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LinkRef")]
        public LinkRefStructure LinkRef {
            // LinkRef is declared apart from the kind-specific link references below, and nothing
            // here checks that they agree.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MayBeSkipped")]
        public bool MayBeSkipped {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MayBeSkippedSpecified {
            // With both MayBeSkipped and this flag false, no element is written. To write an
            // explicit false, keep MayBeSkipped false and set this flag true.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnMainRoute")]
        public bool OnMainRoute {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnMainRouteSpecified {
            // OnMainRoute follows the same rule: its value is written only while this flag is
            // true, so a stored true is still omitted when the flag is false.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnscheduledPath")]
        public bool UnscheduledPath {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnscheduledPathSpecified {
            // The serializer sets this true when UnscheduledPath is read, letting a caller tell a
            // stored false from an absent element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLinkType")]
        public FlexibleLinkTypeEnumeration FlexibleLinkType {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleLinkTypeSpecified {
            // The enum always holds some value, its zero value if never assigned, so this flag
            // rather than the value decides whether FlexibleLinkType is written.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PathLinkRef")]
        public PathLinkRefStructure PathLinkRef {
            // Start of the per-kind link references. Each has its own element name, so the
            // property that is filled decides the element written: a RoadLinkRef writes a
            // RoadLinkRef element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActivationLinkRef")]
        public ActivationLinkRefStructure ActivationLinkRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LineLinkRef")]
        public LineLinkRefStructure LineLinkRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructureLinkRef")]
        public InfrastructureLinkRefStructure InfrastructureLinkRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RailwayLinkRef")]
        public RailwayLinkRefStructure RailwayLinkRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoadLinkRef")]
        public RoadLinkRefStructure RoadLinkRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WireLinkRef")]
        public WireLinkRefStructure WireLinkRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RouteLinkRef")]
        public RouteLinkRefStructure RouteLinkRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimingLinkRef")]
        public TimingLinkRefStructure TimingLinkRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceLinkRef")]
        public ServiceLinkRefStructure ServiceLinkRef {
            // The remaining references, down to OnwardVehicleMeetingLinkRef, follow the same rule:
            // null omits the element, and a value writes one element named after the property.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingLinkRef")]
        public VehicleMeetingLinkRef VehicleMeetingLinkRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnwardVehicleMeetingLinkRef")]
        public OnwardVehicleMeetingLinkRef OnwardVehicleMeetingLinkRef {
            get;
            set;
        }
    }
#pragma warning restore 1591
}
