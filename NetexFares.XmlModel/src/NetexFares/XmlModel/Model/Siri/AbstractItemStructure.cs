using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AbstractItemStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlInclude(typeof(AbstractIdentifiedItemStructure))]
    [XmlInclude(typeof(AbstractReferencingItemStructure))]
    [XmlInclude(typeof(AbstractRequiredIdentifiedItemStructure))]
    [XmlInclude(typeof(AbstractRequiredReferencingItemStructure))]
    [Serializable]
    public abstract class AbstractItemStructure
    {
        /// <remarks/>
        [XmlElement("RecordedAtTime", DataType = "dateTime")]
        public DateTime RecordedAtTime { get; set; }
    }
}
