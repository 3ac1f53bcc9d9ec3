/*
 * Wraps a list of flexible line references for XML serialization. Each list item is written as its
 * own FlexibleLineRef element inside this structure, in list order. A null or empty list writes
 * none.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("flexibleLineRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class FlexibleLineRefs_RelStructure : OneToManyRelationshipStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FlexibleLineRefStructure> _flexibleLineRef;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
        public List<FlexibleLineRefStructure> FlexibleLineRef {
            get {
				return _flexibleLineRef;
			}
            set {
				_flexibleLineRef = value;
			}
        }
    }

#pragma warning restore 1591
}
