/*
 * Wraps the GeneralSection elements contained in a frame, writing each list item as a sibling
 * GeneralSection element directly inside this container.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("generalSectionsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GeneralSectionsInFrame_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GeneralSection> _generalSection;
        
        /// <summary>
        /// A null list writes no GeneralSection elements, and on reading the items are added in
        /// document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeneralSection")]
        public System.Collections.Generic.List<GeneralSection> GeneralSection {
            get {
                return this._generalSection;
            }
            set {
                this._generalSection = value;
            }
        }
    }
}
