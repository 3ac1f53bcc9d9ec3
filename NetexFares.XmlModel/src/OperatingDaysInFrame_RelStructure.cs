/*
 * Holds the operating days contained in a frame as a list of full OperatingDay objects, each
 * written as a repeated OperatingDay element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("operatingDaysInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class OperatingDaysInFrame_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OperatingDay> _operatingDay;
        
        /// <summary>
        /// There is no Specified property here; a null or empty list writes no OperatingDay
        /// elements and no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatingDay")]
        public System.Collections.Generic.List<OperatingDay> OperatingDay {
            get {
                return this._operatingDay;
            }
            set {
                this._operatingDay = value;
            }
        }
    }
}
