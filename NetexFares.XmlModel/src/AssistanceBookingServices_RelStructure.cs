using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for Container for AssistanceBookingServices.            
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("assistanceBookingServices_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class AssistanceBookingServices_RelStructure : ContainmentAggregationStructure {         
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AssistanceBookingService> _assistanceBookingService;         
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AssistanceBookingServiceRefStructure> _assistanceBookingServiceRef;        
        /// <summary>
        /// AssistanceBookingService described by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AssistanceBookingServiceRef")]
        public System.Collections.Generic.List<AssistanceBookingServiceRefStructure> AssistanceBookingServiceRef {
            get {
                return this._assistanceBookingServiceRef;
            }
            set {
                this._assistanceBookingServiceRef = value;
            }
        }        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssistanceBookingServiceRefSpecified {
            get { return (((AssistanceBookingServiceRef != null) 
                        && (AssistanceBookingServiceRef.Count != 0))); }
        }        
        /// <summary>
        /// AssistanceBookingService described within message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AssistanceBookingService")]
        public System.Collections.Generic.List<AssistanceBookingService> AssistanceBookingService {
            get {
                return this._assistanceBookingService;
            }
            set {
                this._assistanceBookingService = value;
            }
        }        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssistanceBookingServiceSpecified {
            get { return (((this.AssistanceBookingService != null) 
                        && (this.AssistanceBookingService.Count != 0))); }
        }
    }
}
