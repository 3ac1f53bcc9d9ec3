/*
 * Describes, for XML serialization in the NeTEx namespace, which network-frame data a topic
 * selects. It holds a temporal scope (Current, ChangedSince, CurrentAt, HistoricBetween or
 * selection validity conditions), an optional frame type and network filter, and lists of
 * references to frames of many kinds. There is no logic of its own: XmlSerializer maps each public
 * property to a child element and consults the matching Specified property to decide whether to
 * write it. The scalar Specified flags are stored booleans that the caller and the reader must
 * keep in step with their values. The list flags are computed from the lists themselves.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// XmlInclude registers NetworkFrameTopic so that wherever a member is declared with this type,
    /// the serializer can write or read that subclass instead, marking it with an xsi:type
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkFrameTopic))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("NetworkFrameTopicStructure", Namespace="http://www.netex.org.uk/netex")]
    public class NetworkFrameTopicStructure : TopicStructure {
        
        /// <summary>
        /// Content of the Current element. It is written only when CurrentSpecified is true,
        /// because the serializer pairs a member with a public bool property named after it plus
        /// Specified.
        /// </summary>
        private EmptyType _current;
        
        /// <summary>
        /// Stored flag paired with Current. The serializer sets it to true when it reads a Current
        /// element, but assigning Current does not touch it, so code that builds a topic must set
        /// both for the element to appear.
        /// </summary>
        private bool _currentSpecified;
        
        /// <summary>
        /// DateTime is a value type, so an absent ChangedSince cannot be null. It stays at
        /// default(DateTime), and only ChangedSinceSpecified tells whether the element was present;
        /// the value is written as xs:dateTime.
        /// </summary>
        private System.DateTime _changedSince;
        
        /// <summary>
        /// Must be true for ChangedSince to be written. For example, setting ChangedSince to a time
        /// but leaving this false and serializing produces no ChangedSince element at all.
        /// </summary>
        private bool _changedSinceSpecified;
        
        /// <summary>
        /// Same value-type pattern as ChangedSince: a topic read without a CurrentAt element leaves
        /// this at default(DateTime), which is not a meaningful time on its own.
        /// </summary>
        private System.DateTime _currentAt;
        
        /// <summary>
        /// Paired with CurrentAt. Reading a document that has a CurrentAt element sets it to true;
        /// one without it leaves the flag false and CurrentAt at its default.
        /// </summary>
        private bool _currentAtSpecified;
        
        /// <summary>
        /// Reference-typed and without a Specified flag, so a null value alone is enough to leave
        /// HistoricBetween out of the output.
        /// </summary>
        private ClosedTimestampRangeStructure _historicBetween;
        
        /// <summary>
        /// Serialized under the lower-case element name selectionValidityConditions. Element names
        /// are matched case-sensitively, so changing the attribute string changes which XML is read
        /// and written.
        /// </summary>
        private TopicTemporalScopeGroupSelectionValidityConditions _selectionValidityConditions;
        
        /// <summary>
        /// Single optional reference, written only when non-null; it is a lone element, unlike the
        /// frame-reference lists that follow.
        /// </summary>
        private TypeOfFrameRefStructure _typeOfFrameRef;
        
        /// <summary>
        /// Each frame-reference list maps to repeated elements with no wrapper: every item becomes
        /// its own VersionFrameRef element directly inside the topic, and the serializer reads each
        /// such element back as one item.
        /// </summary>
        private List<VersionFrameRefStructure> _versionFrameRef;
        
        /// <summary>
        /// A single optional element with no Specified property, unlike the lists around it; null
        /// omits it.
        /// </summary>
        private NetworkFilterByValueStructure _networkFilterByValue;

        private List<CompositeFrameRefStructure> _compositeFrameRef;

        private List<GeneralFrameRefStructure> _generalFrameRef;
        
        private List<ResourceFrameRefStructure> _resourceFrameRef;

        /// <summary>
        /// Items are typed ServiceCalendarFrameRef, whereas the neighbouring lists use RefStructure
        /// types; the XML element name comes only from the attribute on the property.
        /// </summary>
        private List<ServiceCalendarFrameRef> _serviceCalendarFrameRef;

        private List<InfrastructureFrameRefStructure> _infrastructureFrameRef;
        
        private List<SiteFrameRefStructure> _siteFrameRef;
        
        private List<ServiceFrameRefStructure> _serviceFrameRef;

        private List<TimetableFrameRefStructure> _timetableFrameRef;

        private List<VehicleScheduleFrameRefStructure> _vehicleScheduleFrameRef;

        private List<DriverScheduleFrameRefStructure> _driverScheduleFrameRef;

        private List<FareFrameRefStructure> _fareFrameRef;

        private List<SalesTransactionFrameRefStructure> _salesTransactionFrameRef;

        private List<MobilityJourneyFrameRefStructure> _mobilityJourneyFrameRef;

        private List<MobilityServiceFrameRefStructure> _mobilityServiceFrameRef;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Current")]
        public EmptyType Current {
            get {
                return this._current;
            }
            set {
                this._current = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentSpecified {
            get {
                return this._currentSpecified;
            }
            set {
                this._currentSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChangedSince", DataType="dateTime")]
        public System.DateTime ChangedSince {
            get {
                return this._changedSince;
            }
            set {
                this._changedSince = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangedSinceSpecified {
            get {
                return this._changedSinceSpecified;
            }
            set {
                this._changedSinceSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CurrentAt", DataType="dateTime")]
        public System.DateTime CurrentAt {
            get {
                return this._currentAt;
            }
            set {
                this._currentAt = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentAtSpecified {
            get {
                return this._currentAtSpecified;
            }
            set {
                this._currentAtSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HistoricBetween")]
        public ClosedTimestampRangeStructure HistoricBetween {
            get {
                return this._historicBetween;
            }
            set {
                this._historicBetween = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("selectionValidityConditions")]
        public TopicTemporalScopeGroupSelectionValidityConditions SelectionValidityConditions {
            get {
                return this._selectionValidityConditions;
            }
            set {
                this._selectionValidityConditions = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFrameRef")]
        public TypeOfFrameRefStructure TypeOfFrameRef {
            get {
                return this._typeOfFrameRef;
            }
            set {
                this._typeOfFrameRef = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VersionFrameRef")]
        public List<VersionFrameRefStructure> VersionFrameRef {
            // Returns the stored list itself, not a copy, so changes made through it change this
            // topic. It is null until a list is assigned, so callers adding items must assign a
            // list first.
            get {
                return this._versionFrameRef;
            }
            set {
                this._versionFrameRef = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionFrameRefSpecified {
            // Computed from the list: false for null, false for an empty list, true once it holds
            // at least one item. It has no setter, so the serializer cannot set it when reading,
            // and XmlIgnore keeps it out of the XML.
            get {
                return (this.VersionFrameRef != null
                        && this.VersionFrameRef.Count != 0);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NetworkFilterByValue")]
        public NetworkFilterByValueStructure NetworkFilterByValue {
            get {
                return this._networkFilterByValue;
            }
            set {
                this._networkFilterByValue = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CompositeFrameRef")]
        public List<CompositeFrameRefStructure> CompositeFrameRef {
            get {
                return this._compositeFrameRef;
            }
            set {
                this._compositeFrameRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompositeFrameRefSpecified {
            // Same null-or-empty rule as VersionFrameRefSpecified. An assigned but empty
            // CompositeFrameRef list counts as absent and writes nothing.
            get {
                return (this.CompositeFrameRef != null
                        && this.CompositeFrameRef.Count != 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeneralFrameRef")]
        public List<GeneralFrameRefStructure> GeneralFrameRef {
            get {
                return this._generalFrameRef;
            }
            set {
                this._generalFrameRef = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeneralFrameRefSpecified {
            // The flag is read through the GeneralFrameRef property rather than the field, so it
            // always reflects whatever list is currently assigned.
            get {
                return (this.GeneralFrameRef != null
                        && this.GeneralFrameRef.Count != 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResourceFrameRef")]
        public List<ResourceFrameRefStructure> ResourceFrameRef {
            get {
                return this._resourceFrameRef;
            }
            set {
                this._resourceFrameRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceFrameRefSpecified {
            get {
                return (this.ResourceFrameRef != null
                        && this.ResourceFrameRef.Count != 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceCalendarFrameRef")]
        public List<ServiceCalendarFrameRef> ServiceCalendarFrameRef {
            get {
                return this._serviceCalendarFrameRef;
            }
            set {
                this._serviceCalendarFrameRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceCalendarFrameRefSpecified {
            get {
                return (this.ServiceCalendarFrameRef != null
                        && this.ServiceCalendarFrameRef.Count != 0);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InfrastructureFrameRef")]
        public List<InfrastructureFrameRefStructure> InfrastructureFrameRef {
            get {
                return this._infrastructureFrameRef;
            }
            set {
                this._infrastructureFrameRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfrastructureFrameRefSpecified {
            get {
                return (this.InfrastructureFrameRef != null
                        && this.InfrastructureFrameRef.Count != 0);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SiteFrameRef")]
        public List<SiteFrameRefStructure> SiteFrameRef {
            get {
                return this._siteFrameRef;
            }
            set {
                this._siteFrameRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiteFrameRefSpecified {
            get {
                return (this.SiteFrameRef != null
                        && this.SiteFrameRef.Count != 0);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceFrameRef")]
        public List<ServiceFrameRefStructure> ServiceFrameRef {
            get {
                return this._serviceFrameRef;
            }
            set {
                this._serviceFrameRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceFrameRefSpecified {
            get {
                return (this.ServiceFrameRef != null
                        && this.ServiceFrameRef.Count != 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimetableFrameRef")]
        public List<TimetableFrameRefStructure> TimetableFrameRef {
            get {
                return this._timetableFrameRef;
            }
            set {
                this._timetableFrameRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimetableFrameRefSpecified {
            // Like every list flag here, it needs no upkeep by callers: adding the first item to
            // TimetableFrameRef turns it true without further action.
            get {
                return (this.TimetableFrameRef != null
                        && this.TimetableFrameRef.Count != 0);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleScheduleFrameRef")]
        public List<VehicleScheduleFrameRefStructure> VehicleScheduleFrameRef {
            get {
                return this._vehicleScheduleFrameRef;
            }
            set {
                this._vehicleScheduleFrameRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleScheduleFrameRefSpecified {
            get {
                return (this.VehicleScheduleFrameRef != null
                        && this.VehicleScheduleFrameRef.Count != 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DriverScheduleFrameRef")]
        public List<DriverScheduleFrameRefStructure> DriverScheduleFrameRef {
            get {
                return this._driverScheduleFrameRef;
            }
            set {
                this._driverScheduleFrameRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DriverScheduleFrameRefSpecified {
            get {
                return (this.DriverScheduleFrameRef != null
                        && this.DriverScheduleFrameRef.Count != 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareFrameRef")]
        public List<FareFrameRefStructure> FareFrameRef {
            get {
                return this._fareFrameRef;
            }
            set {
                this._fareFrameRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareFrameRefSpecified {
            get {
                return (this.FareFrameRef != null
                        && this.FareFrameRef.Count != 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SalesTransactionFrameRef")]
        public List<SalesTransactionFrameRefStructure> SalesTransactionFrameRef {
            get {
                return this._salesTransactionFrameRef;
            }
            set {
                this._salesTransactionFrameRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesTransactionFrameRefSpecified {
            get {
                return (this.SalesTransactionFrameRef != null
                        && this.SalesTransactionFrameRef.Count != 0);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MobilityJourneyFrameRef")]
        public List<MobilityJourneyFrameRefStructure> MobilityJourneyFrameRef {
            get {
                return this._mobilityJourneyFrameRef;
            }
            set {
                this._mobilityJourneyFrameRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MobilityJourneyFrameRefSpecified {
            get {
                return (this.MobilityJourneyFrameRef != null
                        && this.MobilityJourneyFrameRef.Count != 0);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MobilityServiceFrameRef")]
        public List<MobilityServiceFrameRefStructure> MobilityServiceFrameRef {
            get {
                return this._mobilityServiceFrameRef;
            }
            set {
                this._mobilityServiceFrameRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MobilityServiceFrameRefSpecified {
            get {
                // Last of the computed flags, following the same test. For example, a list of two
                // references gives true, and the serializer writes two MobilityServiceFrameRef
                // elements.
                return (this.MobilityServiceFrameRef != null
                        && this.MobilityServiceFrameRef.Count != 0);
            }
        }
    }
}
