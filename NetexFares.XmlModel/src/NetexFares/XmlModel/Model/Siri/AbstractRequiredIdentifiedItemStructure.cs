using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AbstractRequiredIdentifiedItemStructure", Namespace = "http://www.siri.org.uk/siri")]
    [Serializable]
    public abstract class AbstractRequiredIdentifiedItemStructure : AbstractItemStructure
    {
        /// <remarks/>
        [XmlElement("ItemIdentifier")]
        public string ItemIdentifier { get; set; }
    }
}
