/*
 * A container holding a flat list of destination display references. Each reference is written as
 * its own DestinationDisplayRef element directly inside the container.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("destinationDisplayRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DestinationDisplayRefs_RelStructure : OneToManyRelationshipStructure {
        
        private System.Collections.Generic.List<DestinationDisplayRefStructure> _destinationDisplayRef;

        /// <summary>
        /// Has no Specified flag, so output depends only on the list's contents. A null list or an
        /// empty list both write no DestinationDisplayRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayRef")]
        public System.Collections.Generic.List<DestinationDisplayRefStructure> DestinationDisplayRef {
            get {
                return this._destinationDisplayRef;
            }
            set {
                this._destinationDisplayRef = value;
            }
        }
    }
}
