/*
 * Holds InfoLink entries as repeated InfoLink elements. XmlType gives no name, so the XML type
 * name is the class name.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public partial class InfoLinks_RelStructure
    {
        [XmlElement("InfoLink")]
        public System.Collections.Generic.List<InfoLinkStructure> InfoLink
        {
            get;
            set;
        }
    }
}
