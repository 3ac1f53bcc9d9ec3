/*
 * XmlSerializer reads a GetCapabilities document into this tree. The root holds one
 * FeatureTypeList, and each FeatureType entry in it carries a Name, a SnapshotWindowInfo and a
 * ConcurrencyInfo. Every element is matched by its local name in the WFS namespace, so an element
 * with the same name in another namespace is not bound. Attributes are declared without a
 * namespace, so they match unqualified attributes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Core.Contract.Interfaces.DataCutter.Wfs.Models
{
    /// <summary>
    /// A WFS 2.0 GetCapabilities response: the feature types (products) the service offers, with
    /// their snapshot windows and the time stamps of their sources.
    /// </summary>
    [XmlRoot("WFS_Capabilities", Namespace = XmlNamespaces.WfsNamespace)]
    public class WFS_Capabilities
    {
        [XmlElement("FeatureTypeList", Namespace = XmlNamespaces.WfsNamespace)]
        public FeatureTypeList FeatureTypeList { get; set; }
    }

    public class FeatureTypeList
    {
        /// <summary>
        /// Each FeatureType element becomes one entry. The list starts out empty rather than null.
        /// </summary>
        [XmlElement("FeatureType", Namespace = XmlNamespaces.WfsNamespace)]
        public List<FeatureType> FeatureType { get; set; } = new List<FeatureType>();
    }

    public class FeatureType
    {
        [XmlElement("Name", Namespace = XmlNamespaces.WfsNamespace)]
        public string Name { get; set; }

        [XmlElement("SnapshotWindowInfo", Namespace = XmlNamespaces.WfsNamespace)]
        public SnapshotWindowInfo SnapshotWindowInfo { get; set; }

        [XmlElement("ConcurrencyInfo", Namespace = XmlNamespaces.WfsNamespace)]
        public ConcurrencyInfo ConcurrencyInfo { get; set; }
    }

    public class SnapshotWindowInfo
    {
        /// <summary>
        /// XmlElement on a list reads the repeated SnapshotWindow elements directly under
        /// SnapshotWindowInfo, with no extra wrapping element.
        /// </summary>
        [XmlElement("SnapshotWindow", Namespace = XmlNamespaces.WfsNamespace)]
        public List<SnapshotWindow> SnapshotWindows { get; set; }
    }

    /// <summary>
    /// A named window with its start and end as the service writes them.
    /// </summary>
    public class SnapshotWindow
    {
        [XmlAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Start and End stay as strings. Any date parsing, and the format it expects, is left to
        /// the caller.
        /// </summary>
        [XmlAttribute("start")]
        public string Start { get; set; }

        [XmlAttribute("end")]
        public string End { get; set; }
    }

    public class ConcurrencyInfo
    {
        [XmlElement("Source", Namespace = XmlNamespaces.WfsNamespace)]
        public List<ConcurrencySource> Sources { get; set; }
    }

    public class ConcurrencySource
    {
        [XmlAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Kept as the text the service writes; nothing here parses it as a time.
        /// </summary>
        [XmlAttribute("timestamp")]
        public string Timestamp { get; set; }
    }
}
