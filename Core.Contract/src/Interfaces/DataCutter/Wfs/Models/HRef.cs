using System.Xml.Serialization;

namespace Core.Contract.Interfaces.DataCutter.Wfs.Models
{
    /// <summary>
    /// A reference to another feature (the xlink:href attribute).
    /// </summary>
    public class HRef
    {
        [XmlAttribute("href", Namespace = XmlNamespaces.XLinkNamespace)]
        public string Href { get; set; }
    }
}
