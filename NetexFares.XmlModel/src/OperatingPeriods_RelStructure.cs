/*
 * Holds operating periods for a relationship in four separate lists: references and full objects
 * for plain operating periods, and references and full objects for the Uic variants. Each list has
 * a read-only Specified property that is true only for a non-null, non-empty list, which keeps
 * empty lists out of the output. Nothing links the lists, so the same period can appear both by
 * reference and in full.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("operatingPeriods_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class OperatingPeriods_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OperatingPeriod> _operatingPeriod;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<OperatingPeriodRefStructure> _operatingPeriodRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<UicOperatingPeriod> _uicOperatingPeriod;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<UicOperatingPeriodRef> _uicOperatingPeriodRef;
        
        /// <summary>
        /// Items are typed as the base OperatingPeriodRefStructure, so the XmlInclude entries on
        /// that type let an OperatingPeriodRef or a Uic reference stored here be written as an
        /// OperatingPeriodRef element carrying its xsi:type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatingPeriodRef")]
        public System.Collections.Generic.List<OperatingPeriodRefStructure> OperatingPeriodRef {
            get {
                return this._operatingPeriodRef;
            }
            set {
                this._operatingPeriodRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperatingPeriodRefSpecified
        {
            get
            {
                // The null test comes first, so Count is never read on a null list.
                return OperatingPeriodRef != null && OperatingPeriodRef.Count != 0;
            }
        }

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
                return OperatingPeriod != null && OperatingPeriod.Count != 0;
            }
        }

        /// <summary>
        /// Full Uic periods are kept apart from OperatingPeriod items and written as
        /// UicOperatingPeriod elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UicOperatingPeriod")]
        public System.Collections.Generic.List<UicOperatingPeriod> UicOperatingPeriod {
            get {
                return this._uicOperatingPeriod;
            }
            set {
                this._uicOperatingPeriod = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UicOperatingPeriodSpecified
        {
            get
            {
                return UicOperatingPeriod != null && UicOperatingPeriod.Count != 0;
            }
        }

        /// <summary>
        /// Items here are typed as UicOperatingPeriodRef directly, unlike OperatingPeriodRef, which
        /// accepts any OperatingPeriodRefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UicOperatingPeriodRef")]
        public System.Collections.Generic.List<UicOperatingPeriodRef> UicOperatingPeriodRef {
            get {
                return this._uicOperatingPeriodRef;
            }
            set {
                this._uicOperatingPeriodRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UicOperatingPeriodRefSpecified
        {
            get
            {
                return UicOperatingPeriodRef != null && UicOperatingPeriodRef.Count != 0;
            }
        }
    }
}
