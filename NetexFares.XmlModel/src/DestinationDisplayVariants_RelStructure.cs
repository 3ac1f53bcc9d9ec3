/*
 * A strict container for a flat list of DestinationDisplayVariant items. Each item is written as
 * its own DestinationDisplayVariant element, with no wrapper, inside the container.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Registers DestinationDisplayGroupVariants as a subtype, so an instance of it can be written
    /// with xsi:type through a member declared as this base class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("destinationDisplayVariants_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DestinationDisplayGroupVariants))]
    public class DestinationDisplayVariants_RelStructure : StrictContainmentAggregationStructure {
        
        private System.Collections.Generic.List<DestinationDisplayVariant> _destinationDisplayVariant;

        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayVariant")]
        public System.Collections.Generic.List<DestinationDisplayVariant> DestinationDisplayVariant {
            get {
                return this._destinationDisplayVariant;
            }
            set {
                this._destinationDisplayVariant = value;
            }
        }
    }
}
