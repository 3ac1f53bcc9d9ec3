using System.Xml.Serialization;

namespace Core.Contract.Interfaces.DataCutter.Wfs.Models
{
    /// <summary>
    /// Base of the features a WFS response carries; gml:id is the numeric feature id.
    /// </summary>
    public abstract class XmlGmlBaseFeature
    {
        [XmlAttribute("id", Namespace = XmlNamespaces.GmlNamespace)]
        public long GmlId { get; set; }
    }
}
