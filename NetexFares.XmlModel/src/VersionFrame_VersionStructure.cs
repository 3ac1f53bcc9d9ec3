/*
 * Models the shared content of a NeTEx version frame for XmlSerializer: text, type and baseline
 * references, codespaces, defaults, versions, prerequisite frames, traces, validity conditions and
 * layers. Members are written after those of DataManagedObjectStructure, in the order declared
 * here. Most members are auto-properties whose element is left out when null. Traces is the one
 * wrapped list, and it pairs with TracesSpecified so that an empty list produces no element.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    // The XmlInclude list lets the serializer recognise each listed frame class when a value of
    // this type, or a property declared as it, holds a subclass. Such a value is written with an
    // xsi:type attribute, and on read that attribute chooses the class. A subclass missing from
    // the list can be rejected when serializing. Used as a document root, the element is named
    // VersionFrame.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Common_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Composite_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompositeFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverSchedule_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverScheduleFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareFrame_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(General_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Infrastructure_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobilityJourney_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobilityJourneyFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobilityService_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobilityServiceFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceFrame_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesTransactionFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesTransactionFrame_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Service_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCalendarFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCalendarFrame_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Site_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Timetable_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimetableFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSchedule_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleScheduleFrame))]
    [System.Xml.Serialization.XmlTypeAttribute("VersionFrame_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("VersionFrame", Namespace="http://www.netex.org.uk/netex")]
    public class VersionFrame_VersionStructure : DataManagedObjectStructure {
        
        // Backing store for Traces. TracesSpecified inspects it through the property.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<Trace> _traces;
        
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFrameRef")]
        public TypeOfFrameRefStructure TypeOfFrameRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BaselineVersionFrameRef")]
        public VersionRefStructure BaselineVersionFrameRef {
            get;
            set;
        }
        
        // The element names codespaces, versions, prerequisites, traces, contentValidityConditions
        // and layers are lower case as given in their attributes. The property names have no
        // effect on what is written.
        [System.Xml.Serialization.XmlElementAttribute("codespaces")]
        public Codespaces_RelStructure Codespaces {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FrameDefaults")]
        public VersionFrameDefaultsStructure FrameDefaults {
            get;
            set;
        }
        
        // Holds versions either as VersionRef references or as full Version elements. A null value
        // writes no versions element.
        [System.Xml.Serialization.XmlElementAttribute("versions")]
        public Versions_RelStructure Versions {
            get;
            set;
        }
        
        // A null value writes no prerequisites element. A non-null instance whose lists are all
        // empty still writes an empty prerequisites element.
        [System.Xml.Serialization.XmlElementAttribute("prerequisites")]
        public VersionFrameRefs_RelStructure Prerequisites {
            get;
            set;
        }
        
        // Unlike the single-object members, this list has a traces wrapper element with one Trace
        // child per item, both in the NeTEx namespace.
        [System.Xml.Serialization.XmlArrayAttribute("traces")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Trace", Namespace="http://www.netex.org.uk/netex")]
        public System.Collections.Generic.List<Trace> Traces {
            get {
                return this._traces;
            }
            set {
                this._traces = value;
            }
        }
        
        // Read-only switch that the serializer checks before writing Traces. It returns false when
        // Traces is null or holds 0 items, so no traces element appears; without it an empty list
        // would still produce an empty wrapper. Example: 2 items gives true and writes traces with
        // two Trace children. Having no setter, it is always computed from the current list.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TracesSpecified {
            get {
                return ((this.Traces != null) 
                            && (this.Traces.Count != 0));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contentValidityConditions")]
        public ValidityConditions_RelStructure ContentValidityConditions {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("layers")]
        public LayerRefs_RelStructure Layers {
            get;
            set;
        }
    }
}
