/*
 * Holds the vias of a strict containment as a list of Via elements, or as an explicit None marker
 * when there are none.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("vias_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Vias_RelStructure : StrictContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<Via_VersionedChildStructure> _via;
        
        [System.Xml.Serialization.XmlElementAttribute("None")]
        public EmptyType None {
            get;
            set;
        }
        
        /// <summary>
        /// None is written only while this flag is true, and reading a None element sets it to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoneSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Via")]
        public System.Collections.Generic.List<Via_VersionedChildStructure> Via {
            get {
                return this._via;
            }
            set {
                this._via = value;
            }
        }
        
        /// <summary>
        /// False for a null list or 0 items, in which case the serializer skips Via. None and Via
        /// are independent, so setting NoneSpecified alongside a non-empty Via writes both.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ViaSpecified {
            get {
                return ((this.Via != null) 
                            && (this.Via.Count != 0));
            }
        }
    }
}
