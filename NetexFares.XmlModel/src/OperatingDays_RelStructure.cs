/*
 * Holds operating days for a relationship as two independent lists, one of references and one of
 * full OperatingDay objects, so either or both may be filled. Each list has a computed Specified
 * property that the serializer consults, so a list is written only when it holds at least one
 * entry.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("operatingDays_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class OperatingDays_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OperatingDay> _operatingDay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OperatingDayRefStructure> _operatingDayRef;
        
        [System.Xml.Serialization.XmlElementAttribute("OperatingDayRef")]
        public System.Collections.Generic.List<OperatingDayRefStructure> OperatingDayRef {
            get {
                return this._operatingDayRef;
            }
            set {
                this._operatingDayRef = value;
            }
        }

        /// <summary>
        /// Read-only and derived from the list, so it cannot be set directly; null and an empty
        /// list both give false. Example: a list holding two refs gives true and writes two
        /// OperatingDayRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperatingDayRefSpecified
        {
            get
            {
                return OperatingDayRef != null && OperatingDayRef.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OperatingDay")]
        public System.Collections.Generic.List<OperatingDay> OperatingDay {
            get {
                return this._operatingDay;
            }
            set {
                this._operatingDay = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperatingDaySpecified
        {
            get
            {
                // The null test runs first, so Count is never read on a null list.
                return OperatingDay != null && OperatingDay.Count != 0;
            }
        }
    }
}
