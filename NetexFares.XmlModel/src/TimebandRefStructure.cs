using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
    ///<remarks>
    ///<b>XSD Source:</b> NeTEx_publication.xsd
    ///</remarks>
    [XmlTypeAttribute("TimebandRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TimebandRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class TimebandRefStructure : VersionOfObjectRefStructure 
    {
    }
}
