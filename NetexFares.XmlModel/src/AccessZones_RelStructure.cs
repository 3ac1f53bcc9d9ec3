/*
 * Lists the zones of an access-zone relation by reference, inline, or both, as two separate lists
 * of repeated elements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("accessZones_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class AccessZones_RelStructure : ContainmentAggregationStructure {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<AccessZone> _accessZone;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<AccessZoneRefStructure> _accessZoneRef;

        [System.Xml.Serialization.XmlElementAttribute("AccessZoneRef")]
        public System.Collections.Generic.List<AccessZoneRefStructure> AccessZoneRef {
            get {
                return this._accessZoneRef;
            }
            set {
                this._accessZoneRef = value;
            }
        }
        
        /// <summary>
        /// Computed from the list: null or zero items give false and write no AccessZoneRef
        /// element, so output never contains a reference group with no items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessZoneRefSpecified => AccessZoneRef != null && AccessZoneRef.Count != 0;

        [System.Xml.Serialization.XmlElementAttribute("AccessZone")]
        public System.Collections.Generic.List<AccessZone> AccessZone {
            get {
                return this._accessZone;
            }
            set {
                this._accessZone = value;
            }
        }
        
        /// <summary>
        /// Applies the same rule to the inline zones. With three zones in the list it is true, and
        /// three AccessZone elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessZoneSpecified => this.AccessZone != null && this.AccessZone.Count != 0;
    }
}
