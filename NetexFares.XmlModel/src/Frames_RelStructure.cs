/*
 * Holds the frames nested inside a containment element as fourteen separate lists, one per frame
 * kind, each mapped by XmlSerializer to an element of the same name in the NeTEx namespace. Every
 * public property wraps a private list field. The serializer works only through public members, so
 * the XmlIgnore marks on the private fields change nothing. When writing, a null or empty list
 * produces no elements. The frame elements are written in the order the properties are declared,
 * not the alphabetical order of the fields. No Specified companions are defined here, so nothing
 * apart from the list contents decides whether a frame kind is written.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Serializable applies to runtime serialization only. XmlType gives the lowercase schema type
    /// name and namespace that XmlSerializer uses, not the C# class name.
    /// </summary>
    [Serializable()]
    [XmlType("frames_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Frames_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// All backing lists start null and nothing in this class creates them. Every getter can
        /// return null until a list is assigned or filled by reading XML, so callers must
        /// null-check before iterating or adding.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<Common_VersionFrameStructure> _commonFrame;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<DriverScheduleFrame> _driverScheduleFrame;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<FareFrame> _fareFrame;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<GeneralFrame> _generalFrame;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<InfrastructureFrame> _infrastructureFrame;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<MobilityJourneyFrame> _mobilityJourneyFrame;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<MobilityServiceFrame> _mobilityServiceFrame;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<ResourceFrame> _resourceFrame;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<SalesTransactionFrame> _salesTransactionFrame;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<ServiceCalendarFrame> _serviceCalendarFrame;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<ServiceFrame> _serviceFrame;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<SiteFrame> _siteFrame;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<TimetableFrame> _timetableFrame;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<VehicleScheduleFrame> _vehicleScheduleFrame;
        
        /// <summary>
        /// This list is typed by the base Common_VersionFrameStructure, while the other thirteen
        /// properties each take one concrete frame class. Anything added here must be that type or
        /// derive from it.
        /// </summary>
        [XmlElement("CommonFrame")]
        public System.Collections.Generic.List<Common_VersionFrameStructure> CommonFrame {
            get {
                return this._commonFrame;
            }
            set {
                this._commonFrame = value;
            }
        }
        
        /// <summary>
        /// From here on, the property declaration order fixes the sequence of frame elements in
        /// written XML. Moving a property changes where its frames appear relative to the others.
        /// </summary>
        [XmlElement("GeneralFrame")]
        public System.Collections.Generic.List<GeneralFrame> GeneralFrame {
            get {
                return this._generalFrame;
            }
            set {
                this._generalFrame = value;
            }
        }
        
        [XmlElement("ResourceFrame")]
        public System.Collections.Generic.List<ResourceFrame> ResourceFrame {
            get {
                return this._resourceFrame;
            }
            set {
                this._resourceFrame = value;
            }
        }
        
        [XmlElement("ServiceCalendarFrame")]
        public System.Collections.Generic.List<ServiceCalendarFrame> ServiceCalendarFrame {
            get {
                return this._serviceCalendarFrame;
            }
            set {
                this._serviceCalendarFrame = value;
            }
        }
        
        [XmlElement("InfrastructureFrame")]
        public System.Collections.Generic.List<InfrastructureFrame> InfrastructureFrame {
            get {
                return this._infrastructureFrame;
            }
            set {
                this._infrastructureFrame = value;
            }
        }
        
        [XmlElement("SiteFrame")]
        public System.Collections.Generic.List<SiteFrame> SiteFrame {
            get {
                return this._siteFrame;
            }
            set {
                this._siteFrame = value;
            }
        }
        
        [XmlElement("DriverScheduleFrame")]
        public System.Collections.Generic.List<DriverScheduleFrame> DriverScheduleFrame {
            get {
                return this._driverScheduleFrame;
            }
            set {
                this._driverScheduleFrame = value;
            }
        }
        
        /// <summary>
        /// ServiceFrame comes after DriverScheduleFrame and before TimetableFrame in output, even
        /// though its backing field is declared near the end.
        /// </summary>
        [XmlElement("ServiceFrame")]
        public System.Collections.Generic.List<ServiceFrame> ServiceFrame {
            get {
                return this._serviceFrame;
            }
            set {
                this._serviceFrame = value;
            }
        }
        
        [XmlElement("TimetableFrame")]
        public System.Collections.Generic.List<TimetableFrame> TimetableFrame {
            get {
                return this._timetableFrame;
            }
            set {
                this._timetableFrame = value;
            }
        }
        
        [XmlElement("VehicleScheduleFrame")]
        public System.Collections.Generic.List<VehicleScheduleFrame> VehicleScheduleFrame {
            get {
                return this._vehicleScheduleFrame;
            }
            set {
                this._vehicleScheduleFrame = value;
            }
        }
        
        /// <summary>
        /// FareFrame and SalesTransactionFrame follow the schedule-related frames in output. Two
        /// fare frames in the list produce two consecutive FareFrame elements, in list order.
        /// </summary>
        [XmlElement("FareFrame")]
        public System.Collections.Generic.List<FareFrame> FareFrame {
            get {
                return this._fareFrame;
            }
            set {
                this._fareFrame = value;
            }
        }
        
        [XmlElement("SalesTransactionFrame")]
        public System.Collections.Generic.List<SalesTransactionFrame> SalesTransactionFrame {
            get {
                return this._salesTransactionFrame;
            }
            set {
                this._salesTransactionFrame = value;
            }
        }
        
        [XmlElement("MobilityJourneyFrame")]
        public System.Collections.Generic.List<MobilityJourneyFrame> MobilityJourneyFrame {
            get {
                return this._mobilityJourneyFrame;
            }
            set {
                this._mobilityJourneyFrame = value;
            }
        }
        
        /// <summary>
        /// MobilityServiceFrame is the last property, so its elements close the frame sequence in
        /// written XML.
        /// </summary>
        [XmlElement("MobilityServiceFrame")]
        public System.Collections.Generic.List<MobilityServiceFrame> MobilityServiceFrame {
            get {
                return this._mobilityServiceFrame;
            }
            set {
                this._mobilityServiceFrame = value;
            }
        }
    }
}
