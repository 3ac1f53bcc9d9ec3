/*
 * A container holding a flat list of references to destination display variants. Each item is
 * written as a repeated DestinationDisplayVariantRef element with no wrapper.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("destinationDisplayVariantRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DestinationDisplayVariantRefs_RelStructure : OneToManyRelationshipStructure {
        
        private System.Collections.Generic.List<DestinationDisplayVariantRefStructure> _destinationDisplayVariantRef;

        /// <summary>
        /// There is no Specified flag here, so a null list and an empty list both produce no
        /// DestinationDisplayVariantRef elements on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayVariantRef")]
        public System.Collections.Generic.List<DestinationDisplayVariantRefStructure> DestinationDisplayVariantRef {
            get {
                return this._destinationDisplayVariantRef;
            }
            set {
                this._destinationDisplayVariantRef = value;
            }
        }
    }
}
