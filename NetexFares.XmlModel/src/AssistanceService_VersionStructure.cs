using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a Version of an Assistance Service.                     
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssistanceService))]
    [System.Xml.Serialization.XmlTypeAttribute("AssistanceService_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class AssistanceService_VersionStructure : LocalService_VersionStructure {         
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _accessibilityToolList;         
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _assistanceFacilityList;         
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _emergencyServiceList;         
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _languages;         
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _safetyFacilityList;        
        /// <summary>
        /// Assistance provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AssistanceFacilityList")]
        public System.Collections.Generic.List<string> AssistanceFacilityList {
            get {
                return this._assistanceFacilityList;
            }
            set {
                this._assistanceFacilityList = value;
            }
        }        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssistanceFacilityListSpecified {
            get { return (((AssistanceFacilityList != null) 
                        && (AssistanceFacilityList.Count != 0))); }
        }        
        /// <summary>
        /// Whether assistance is available.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AssistanceAvailability")]
        public AssistanceAvailabilityEnumeration AssistanceAvailability {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssistanceAvailabilitySpecified {
            get;
            set;
        }        
        /// <summary>
        /// Staffing level.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Staffing")]
        public StaffingEnumeration Staffing {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffingSpecified {
            get;
            set;
        }        
        /// <summary>
        /// Accessibility tools provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessibilityToolList")]
        public System.Collections.Generic.List<string> AccessibilityToolList {
            get {
                return this._accessibilityToolList;
            }
            set {
                this._accessibilityToolList = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessibilityToolListSpecified {
            get { return (((AccessibilityToolList != null) 
                        && (AccessibilityToolList.Count != 0))); }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Languages")]
        public System.Collections.Generic.List<string> Languages {
            get {
                return this._languages;
            }
            set {
                this._languages = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LanguagesSpecified {
            get { return (((Languages != null) 
                        && (Languages.Count != 0))); }
        }        
        /// <summary>
        /// Whether staff providing assistance are trained in special needs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessibilityTrainedStaff")]
        public bool AccessibilityTrainedStaff {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessibilityTrainedStaffSpecified {
            get;
            set;
        }        
        /// <summary>
        /// Emergency assistance provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EmergencyServiceList")]
        public System.Collections.Generic.List<string> EmergencyServiceList {
            get {
                return this._emergencyServiceList;
            }
            set {
                this._emergencyServiceList = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmergencyServiceListSpecified {
            get { return (((EmergencyServiceList != null) 
                        && (EmergencyServiceList.Count != 0))); }
        }        
        /// <summary>
        /// Safety facilities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SafetyFacilityList")]
        public System.Collections.Generic.List<string> SafetyFacilityList {
            get {
                return this._safetyFacilityList;
            }
            set {
                this._safetyFacilityList = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SafetyFacilityListSpecified {
            get { return (((SafetyFacilityList != null) 
                        && (SafetyFacilityList.Count != 0))); }
        }
    }
}
