/*
 * Contains FlexibleLinkProperties entries in full, each serialized as a repeated
 * FlexibleLinkProperties element inside this structure in list order. The class only passes the
 * backing list through, and a null or empty list writes no child elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex { 
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("flexibleLinkProperties_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class FlexibleLinkProperties_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FlexibleLinkProperties> _flexibleLinkProperties;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLinkProperties")]
        public List<FlexibleLinkProperties> FlexibleLinkProperties {
            get {
				return _flexibleLinkProperties;
			}
            set {
				_flexibleLinkProperties = value;
			}
        }
    }
#pragma warning restore 1591
}
