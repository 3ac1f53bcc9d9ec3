/*
 * A one-to-many relation that lists flexible stop place references as repeated sibling elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("flexibleStopPlaceRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FlexibleStopPlaceRefs_RelStructure : OneToManyRelationshipStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<FlexibleStopPlaceRefStructure> _flexibleStopPlaceRef;
        
        /// <summary>
        /// There is no Specified companion; a null or empty list simply writes no
        /// FlexibleStopPlaceRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleStopPlaceRef")]
        public System.Collections.Generic.List<FlexibleStopPlaceRefStructure> FlexibleStopPlaceRef {
            get {
                return this._flexibleStopPlaceRef;
            }
            set {
                this._flexibleStopPlaceRef = value;
            }
        }
    }
}
