/*
 * Extends the stop assignment structure with four optional references to flexible stop places,
 * quays, areas and hail-and-ride areas.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FlexibleStopAssignment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleStopAssignment))]
    public class FlexibleStopAssignment_VersionStructure : StopAssignment_VersionStructure {
        
        /// <summary>
        /// Each reference is written only when non-null. Nothing in this class requires exactly one
        /// of the four to be set, so any mix serializes as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleStopPlaceRef")]
        public FlexibleStopPlaceRefStructure FlexibleStopPlaceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FlexibleQuayRef")]
        public FlexibleQuayRefStructure FlexibleQuayRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FlexibleAreaRef")]
        public FlexibleAreaRefStructure FlexibleAreaRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HailAndRideAreaRef")]
        public HailAndRideAreaRefStructure HailAndRideAreaRef {
            get;
            set;
        }
    }
}
