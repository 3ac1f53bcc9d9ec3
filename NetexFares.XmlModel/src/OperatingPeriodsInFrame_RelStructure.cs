/*
 * Holds the operating periods contained in a frame in two lists, one of OperatingPeriod and one of
 * UicOperatingPeriod. Each list has its own computed Specified property, so its elements are
 * written only when it has entries. The two lists are independent, so a frame may fill one, both
 * or neither.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("operatingPeriodsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class OperatingPeriodsInFrame_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OperatingPeriod> _operatingPeriod;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<UicOperatingPeriod> _uicOperatingPeriod;
        
        [System.Xml.Serialization.XmlElementAttribute("OperatingPeriod")]
        public System.Collections.Generic.List<OperatingPeriod> OperatingPeriod {
            get {
                return this._operatingPeriod;
            }
            set {
                this._operatingPeriod = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperatingPeriodSpecified
        {
            get
            {
                // The null check comes before Count, so a null list gives false without an
                // exception.
                return OperatingPeriod != null && OperatingPeriod.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UicOperatingPeriod")]
        public System.Collections.Generic.List<UicOperatingPeriod> UicOperatingPeriod {
            get {
                return this._uicOperatingPeriod;
            }
            set {
                this._uicOperatingPeriod = value;
            }
        }

        /// <summary>
        /// Example: UicOperatingPeriod set to a new empty list gives false and nothing is written;
        /// after one item is added it gives true and one UicOperatingPeriod element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UicOperatingPeriodSpecified
        {
            get
            {
                return UicOperatingPeriod != null && UicOperatingPeriod.Count != 0;
            }
        }
    }
}
