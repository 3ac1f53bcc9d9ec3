/*
 * Contains FlexiblePointProperties entries in full, each serialized as one repeated
 * FlexiblePointProperties element inside this structure. The property only exposes the backing
 * list, so a null or empty list writes no child elements, and items appear in list order.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("flexiblePointProperties_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class FlexiblePointProperties_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FlexiblePointProperties> _flexiblePointProperties;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlexiblePointProperties")]
        public List<FlexiblePointProperties> FlexiblePointProperties {
            get {
				return _flexiblePointProperties;
			}
            set {
				_flexiblePointProperties = value;
			}
        }
    }
#pragma warning restore 1591
}
