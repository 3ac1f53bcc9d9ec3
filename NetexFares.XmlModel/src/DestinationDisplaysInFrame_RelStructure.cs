/*
 * A container inside a frame for whole DestinationDisplay objects. They are held in a flat list
 * and written as repeated DestinationDisplay elements.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("destinationDisplaysInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DestinationDisplaysInFrame_RelStructure : ContainmentAggregationStructure {
        
        private System.Collections.Generic.List<DestinationDisplay> _destinationDisplay;

        /// <summary>
        /// Has no Specified flag, so a null list or an empty list simply writes no
        /// DestinationDisplay elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplay")]
        public System.Collections.Generic.List<DestinationDisplay> DestinationDisplay {
            get {
                return this._destinationDisplay;
            }
            set {
                this._destinationDisplay = value;
            }
        }
    }
}
