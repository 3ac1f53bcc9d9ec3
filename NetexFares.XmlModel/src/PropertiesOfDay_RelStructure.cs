/*
 * Maps the propertiesOfDay container to one list of PropertyOfDay elements, which is filled when
 * reading and written item by item when writing.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("propertiesOfDay_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class PropertiesOfDay_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// Null until assigned, and there is no Specified flag; a null list is skipped, and an
        /// empty one writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<PropertyOfDay> _propertyOfDay;

        [System.Xml.Serialization.XmlElementAttribute("PropertyOfDay")]
        public System.Collections.Generic.List<PropertyOfDay> PropertyOfDay {
            get {
                return this._propertyOfDay;
            }
            set {
                this._propertyOfDay = value;
            }
        }
    }
}
