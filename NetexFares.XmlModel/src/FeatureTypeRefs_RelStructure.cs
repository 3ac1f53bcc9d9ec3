/*
 * Wraps a list of TypeOfFeatureRef references for XML serialization. Each list item becomes one
 * repeated TypeOfFeatureRef child element directly inside this structure, with no further wrapper.
 * A null or empty list writes no child elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex { 
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("featureTypeRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class FeatureTypeRefs_RelStructure : OneToManyRelationshipStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TypeOfFeatureRefStructure> _typeOfFeatureRef;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFeatureRef")]
        public List<TypeOfFeatureRefStructure> TypeOfFeatureRef {
            get {
				return _typeOfFeatureRef;
			}
            set {
				_typeOfFeatureRef = value;
			}
        }
    }
#pragma warning restore 1591
}
