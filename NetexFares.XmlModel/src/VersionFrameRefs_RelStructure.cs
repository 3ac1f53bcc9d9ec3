/*
 * Holds the frames that a frame depends on, with one list for each kind of frame reference.
 * XmlSerializer reads and writes it in the NeTEx namespace, and it is the type of the
 * prerequisites element of VersionFrame_VersionStructure. Each public list maps to repeated
 * sibling elements with no wrapper around each list. On read, every element is appended to the
 * list whose element name matches it. On write, the lists are emitted one block after another in
 * property declaration order, after any members of OneToManyRelationshipStructure.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("versionFrameRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VersionFrameRefs_RelStructure : OneToManyRelationshipStructure {
        
        /// <summary>
        /// The fields are declared alphabetically, but the serializer only sees the properties.
        /// Reordering these fields changes nothing in the XML, while reordering the properties
        /// below changes the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<CompositeFrameRefStructure> _compositeFrameRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<DriverScheduleFrameRefStructure> _driverScheduleFrameRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FareFrameRefStructure> _fareFrameRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeneralFrameRefStructure> _generalFrameRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<InfrastructureFrameRefStructure> _infrastructureFrameRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MobilityJourneyFrameRefStructure> _mobilityJourneyFrameRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MobilityServiceFrameRefStructure> _mobilityServiceFrameRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ResourceFrameRefStructure> _resourceFrameRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SalesTransactionFrameRefStructure> _salesTransactionFrameRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ServiceCalendarFrameRef> _serviceCalendarFrameRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ServiceFrameRefStructure> _serviceFrameRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SiteFrameRefStructure> _siteFrameRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<TimetableFrameRefStructure> _timetableFrameRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VehicleScheduleFrameRefStructure> _vehicleScheduleFrameRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<VersionFrameRefStructure> _versionFrameRef;
        
        /// <summary>
        /// Written first, because the serializer emits members in declaration order. All
        /// VersionFrameRef elements come before every CompositeFrameRef, and so on down to
        /// MobilityServiceFrameRef. Moving a property moves its whole block in the output, which
        /// matters when the result must follow a fixed element sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VersionFrameRef")]
        public System.Collections.Generic.List<VersionFrameRefStructure> VersionFrameRef {
            // Returns the stored list itself rather than a copy, so items a caller adds are
            // serialized later. It stays null until it is set or until a VersionFrameRef element
            // is read, at which point the serializer creates the list.
            get {
                return this._versionFrameRef;
            }
            set {
                // Stores the caller's list by reference. A null value means no VersionFrameRef
                // elements are written.
                this._versionFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CompositeFrameRef")]
        public System.Collections.Generic.List<CompositeFrameRefStructure> CompositeFrameRef {
            // A null list and an empty list give the same output, which is no elements. The two
            // cases can only be told apart in memory, because this class has no Specified flags.
            get {
                return this._compositeFrameRef;
            }
            set {
                this._compositeFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GeneralFrameRef")]
        public System.Collections.Generic.List<GeneralFrameRefStructure> GeneralFrameRef {
            get {
                return this._generalFrameRef;
            }
            set {
                this._generalFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResourceFrameRef")]
        public System.Collections.Generic.List<ResourceFrameRefStructure> ResourceFrameRef {
            get {
                return this._resourceFrameRef;
            }
            set {
                this._resourceFrameRef = value;
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this list holds ServiceCalendarFrameRef items rather than a type
        /// ending in RefStructure. The element name is still ServiceCalendarFrameRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceCalendarFrameRef")]
        public System.Collections.Generic.List<ServiceCalendarFrameRef> ServiceCalendarFrameRef {
            get {
                return this._serviceCalendarFrameRef;
            }
            set {
                this._serviceCalendarFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InfrastructureFrameRef")]
        public System.Collections.Generic.List<InfrastructureFrameRefStructure> InfrastructureFrameRef {
            get {
                return this._infrastructureFrameRef;
            }
            set {
                this._infrastructureFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SiteFrameRef")]
        public System.Collections.Generic.List<SiteFrameRefStructure> SiteFrameRef {
            get {
                return this._siteFrameRef;
            }
            set {
                this._siteFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceFrameRef")]
        public System.Collections.Generic.List<ServiceFrameRefStructure> ServiceFrameRef {
            get {
                return this._serviceFrameRef;
            }
            set {
                this._serviceFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TimetableFrameRef")]
        public System.Collections.Generic.List<TimetableFrameRefStructure> TimetableFrameRef {
            get {
                return this._timetableFrameRef;
            }
            set {
                this._timetableFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleScheduleFrameRef")]
        public System.Collections.Generic.List<VehicleScheduleFrameRefStructure> VehicleScheduleFrameRef {
            get {
                return this._vehicleScheduleFrameRef;
            }
            set {
                this._vehicleScheduleFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DriverScheduleFrameRef")]
        public System.Collections.Generic.List<DriverScheduleFrameRefStructure> DriverScheduleFrameRef {
            get {
                return this._driverScheduleFrameRef;
            }
            set {
                this._driverScheduleFrameRef = value;
            }
        }
        
        /// <summary>
        /// Example: reading &lt;FareFrameRef/&gt;&lt;GeneralFrameRef/&gt;&lt;FareFrameRef/&gt;
        /// fills FareFrameRef with two items and GeneralFrameRef with one. Writing the object back
        /// emits the GeneralFrameRef first and then both FareFrameRef elements, because property
        /// order wins over input order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareFrameRef")]
        public System.Collections.Generic.List<FareFrameRefStructure> FareFrameRef {
            get {
                return this._fareFrameRef;
            }
            set {
                this._fareFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SalesTransactionFrameRef")]
        public System.Collections.Generic.List<SalesTransactionFrameRefStructure> SalesTransactionFrameRef {
            get {
                return this._salesTransactionFrameRef;
            }
            set {
                this._salesTransactionFrameRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MobilityJourneyFrameRef")]
        public System.Collections.Generic.List<MobilityJourneyFrameRefStructure> MobilityJourneyFrameRef {
            get {
                return this._mobilityJourneyFrameRef;
            }
            set {
                this._mobilityJourneyFrameRef = value;
            }
        }
        
        /// <summary>
        /// Declared last, so MobilityServiceFrameRef elements close the sequence. A new frame
        /// reference list added below this one would be written after them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MobilityServiceFrameRef")]
        public System.Collections.Generic.List<MobilityServiceFrameRefStructure> MobilityServiceFrameRef {
            get {
                return this._mobilityServiceFrameRef;
            }
            set {
                this._mobilityServiceFrameRef = value;
            }
        }
    }
}
