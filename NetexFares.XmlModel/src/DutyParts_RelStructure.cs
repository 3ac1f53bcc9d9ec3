/*
 * Maps a dutyParts_RelStructure element whose children are DutyPartRef references, inline DutyPart
 * objects, or both, kept in two separate lists. Each list has a read-only Specified property that
 * XmlSerializer checks before writing that list. Because these properties have no setter, they are
 * always computed from the current lists and never stored.
 */
using System;
using System.Collections.Generic;
using NetexFares.XmlModel.Model.Interfaces;
using NetexFares.XmlModel.Model.Netex;
using NetexFares.XmlModel.Model.Siri;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("dutyParts_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DutyParts_RelStructure : ContainmentAggregationStructure {
        
        private System.Collections.Generic.List<DutyPartRefStructure> _dutyPartRef;

        [System.Xml.Serialization.XmlElementAttribute("DutyPartRef")]
        public System.Collections.Generic.List<DutyPartRefStructure> DutyPartRef {
            get {
                return this._dutyPartRef;
            }
            set {
                this._dutyPartRef = value;
            }
        }
        
        /// <summary>
        /// False for a null list or a count of zero. A list that was created but never filled
        /// writes no DutyPartRef elements, while a single item makes this true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DutyPartRefSpecified {
            get {
                return (this.DutyPartRef != null) 
                        && (this.DutyPartRef.Count != 0);
            }
        }
        
        private System.Collections.Generic.List<DutyPart> _dutyPart;

        [System.Xml.Serialization.XmlElementAttribute("DutyPart")]
        public System.Collections.Generic.List<DutyPart> DutyPart {
            get {
                return this._dutyPart;
            }
            set {
                this._dutyPart = value;
            }
        }
        
        /// <summary>
        /// Same rule for DutyPart. The two flags are independent, so one list can be written while
        /// the other is left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DutyPartSpecified {
            get {
                return (this.DutyPart != null) 
                        && (this.DutyPart.Count != 0);
            }
        }
    }
}
