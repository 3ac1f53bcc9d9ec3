/*
 * Lists the access spaces of a relation by reference, inline, or both, as two independent lists
 * that are each written as repeated elements under their own names. Both lists may hold items at
 * once, because nothing here makes them exclusive.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("accessSpaces_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class AccessSpaces_RelStructure : ContainmentAggregationStructure {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<AccessSpace> _accessSpace;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<AccessSpaceRefStructure> _accessSpaceRef;

        [System.Xml.Serialization.XmlElementAttribute("AccessSpaceRef")]
        public System.Collections.Generic.List<AccessSpaceRefStructure> AccessSpaceRef {
            get {
                return this._accessSpaceRef;
            }
            set {
                this._accessSpaceRef = value;
            }
        }
        
        /// <summary>
        /// Computed from the list, so an empty list and a null list produce identical XML. Reading
        /// that XML back cannot tell which of the two was written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessSpaceRefSpecified => AccessSpaceRef != null && AccessSpaceRef.Count != 0;

        [System.Xml.Serialization.XmlElementAttribute("AccessSpace")]
        public System.Collections.Generic.List<AccessSpace> AccessSpace {
            get {
                return this._accessSpace;
            }
            set {
                this._accessSpace = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessSpaceSpecified => this.AccessSpace != null && this.AccessSpace.Count != 0;
    }
}
