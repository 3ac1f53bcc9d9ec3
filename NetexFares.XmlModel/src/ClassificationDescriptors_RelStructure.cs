/*
 * Wraps a list of classification descriptors as repeated ClassificationDescriptor elements, based
 * on StrictContainmentAggregationStructure.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("classificationDescriptors_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ClassificationDescriptors_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// The list's item type is ClassificationDescriptor_VersionStructure, so elements read
        /// without an xsi:type come back as that type. A null list writes no elements.
        /// </summary>
        private List<ClassificationDescriptor_VersionStructure> _classificationDescriptor;
        
        [System.Xml.Serialization.XmlElementAttribute("ClassificationDescriptor")]
        public List<ClassificationDescriptor_VersionStructure> ClassificationDescriptor {
            get {
                return this._classificationDescriptor;
            }
            set {
                this._classificationDescriptor = value;
            }
        }
    }
}
