using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AbstractReferencingItemStructure", Namespace = "http://www.siri.org.uk/siri")]
    [Serializable]
    public abstract class AbstractReferencingItemStructure : AbstractItemStructure
    {
        /// <remarks/>
        [XmlElement("ItemRef")]
        public ItemRefStructure ItemRef { get; set; }
    }
}
