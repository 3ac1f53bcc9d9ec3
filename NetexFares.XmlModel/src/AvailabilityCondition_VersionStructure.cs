using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a Version of an Availability Condition.                     
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailabilityCondition))]
    [System.Xml.Serialization.XmlTypeAttribute("AvailabilityCondition_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class AvailabilityCondition_VersionStructure : ValidBetween_VersionStructure {         
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _isAvailable = true;         
        /// <summary>
        /// No means not Available - usually in conjunction with other assignments.             
        /// </summary>
        [DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlElementAttribute("IsAvailable")]
        public bool IsAvailable {
            get {
                return this._isAvailable;
            }
            set {
                this._isAvailable = value;
            }
        }        
        /// <summary>
        /// Day Types on which this condition applies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dayTypes")]
        public DayTypes_RelStructure DayTypes {
            get;
            set;
        }        
        /// <summary>
        /// Days of operation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidDayBits")]
        public string ValidDayBits {
            get;
            set;
        }        
        /// <summary>
        /// Timebands applicable to the condition.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("timebands")]
        public Timebands_RelStructure Timebands {
            get;
            set;
        }        
        /// <summary>
        /// Operation Days.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operatingDays")]
        public OperatingDays_RelStructure OperatingDays {
            get;
            set;
        }
    }
}
