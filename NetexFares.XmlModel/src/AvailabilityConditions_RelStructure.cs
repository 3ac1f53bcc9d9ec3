using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    
    
    /// <summary>
    /// Type for Container for Availability Conditions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("availabilityConditions_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class AvailabilityConditions_RelStructure : ContainmentAggregationStructure {         
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AvailabilityCondition> _availabilityCondition;         
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<AvailabilityConditionRefStructure> _availabilityConditionRef;         
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ValidBetween> _validBetween;         
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ValidDuring> _validDuring;        
        /// <summary>
        /// Availability Condition described by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AvailabilityConditionRef")]
        public System.Collections.Generic.List<AvailabilityConditionRefStructure> AvailabilityConditionRef {
            get {
                return this._availabilityConditionRef;
            }
            set {
                this._availabilityConditionRef = value;
            }
        }        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailabilityConditionRefSpecified {
            get { return (((AvailabilityConditionRef != null) 
                        && (AvailabilityConditionRef.Count != 0))); }
        }        
        /// <summary>
        /// Availability Condition described within the Message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AvailabilityCondition")]
        public System.Collections.Generic.List<AvailabilityCondition> AvailabilityCondition {
            get {
                return this._availabilityCondition;
            }
            set {
                this._availabilityCondition = value;
            }
        }        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailabilityConditionSpecified {
            get { return (((this.AvailabilityCondition != null) 
                        && (this.AvailabilityCondition.Count != 0))); }
        }        
        /// <summary>
        /// Limits the availability of to exact dates/times or periods. i.e. during holidays.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidDuring")]
        public System.Collections.Generic.List<ValidDuring> ValidDuring {
            get {
                return this._validDuring;
            }
            set {
                this._validDuring = value;
            }
        }        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidDuringSpecified {
            get { return (((this.ValidDuring != null) 
                        && (this.ValidDuring.Count != 0))); }
        }        
        /// <summary>
        /// Restricts availability to the specified time range (from Monday to Friday, from 09:00 to 18:00).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidBetween")]
        public System.Collections.Generic.List<ValidBetween> ValidBetween {
            get {
                return this._validBetween;
            }
            set {
                this._validBetween = value;
            }
        }        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidBetweenSpecified {
            get { return (((this.ValidBetween != null) 
                        && (this.ValidBetween.Count != 0))); }
        }
    }
}
