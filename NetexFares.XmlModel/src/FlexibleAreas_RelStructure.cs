/*
 * Holds flexible areas either as references or as full FlexibleArea objects, in two separate
 * lists. The serializer writes them as repeated FlexibleAreaRef and FlexibleArea elements,
 * references first because they are declared first. Each list has a read-only companion flag that
 * is true only when the list is non-null and has at least one item, so a caller never sets it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex { 
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("flexibleAreas_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class FlexibleAreas_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FlexibleArea> _flexibleArea;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FlexibleAreaRefStructure> _flexibleAreaRef;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleAreaRef")]
        public List<FlexibleAreaRefStructure> FlexibleAreaRef {
            // Nothing ties the two lists together, and both may be filled: two references and one
            // full area give three child elements.
            get {
				return _flexibleAreaRef;
			}
            set {
				_flexibleAreaRef = value;
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleAreaRefSpecified => (FlexibleAreaRef != null) && (FlexibleAreaRef.Count != 0);

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleArea")]
        public List<FlexibleArea> FlexibleArea {
            get {
				return _flexibleArea;
			}
            set {
				_flexibleArea = value;
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleAreaSpecified => (FlexibleArea != null) && (FlexibleArea.Count != 0);
    }
#pragma warning restore 1591
}
