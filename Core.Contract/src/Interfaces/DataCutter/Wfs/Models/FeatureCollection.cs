using System.Collections.Generic;
using System.Xml.Serialization;
using Core.Contract.Interfaces.DataCutter.Wfs.Models.OsOpenRoads;

namespace Core.Contract.Interfaces.DataCutter.Wfs.Models
{
    /// <summary>
    /// A WFS 2.0 GetFeature response: the number of features (numberMatched for a hits request),
    /// the features and the distinct values the service counted.
    /// </summary>
    [XmlRoot("FeatureCollection", Namespace = XmlNamespaces.WfsNamespace)]
    public class FeatureCollection
    {
        [XmlAttribute("numberMatched")]
        public long NumberOfFeatures { get; set; }

        [XmlAttribute("numberReturned")]
        public long NumberReturned { get; set; }

        [XmlElement("featureMembers", Namespace = XmlNamespaces.DataCutterNamespace)]
        public FeatureMembers FeatureMembers { get; set; }

        [XmlElement("distinctValues", Namespace = XmlNamespaces.WfsNamespace)]
        public DistinctValuesElement DistinctValues { get; set; }
    }

    public class FeatureMembers
    {
        [XmlElement("roadLink", typeof(OsOpenRoadLink), Namespace = "https://privora.co.uk/")]
        public List<XmlGmlBaseFeature> Features { get; set; }
    }

    public class DistinctValuesElement
    {
        [XmlElement("property", Namespace = XmlNamespaces.WfsNamespace)]
        public List<DistinctValuesProperty> Property { get; set; }
    }

    /// <summary>
    /// A property and the count of each of its values.
    /// </summary>
    public class DistinctValuesProperty
    {
        [XmlAttribute("name")]
        public string Name { get; set; }

        [XmlElement("distinctValue", Namespace = XmlNamespaces.WfsNamespace)]
        public List<DistinctValueElement> DistinctValue { get; set; }
    }

    public class DistinctValueElement
    {
        [XmlAttribute("count")]
        public int Count { get; set; }

        [XmlText]
        public string Value { get; set; }
    }
}
