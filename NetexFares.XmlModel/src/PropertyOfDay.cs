namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PropertyOfDay", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PropertyOfDay", Namespace="http://www.netex.org.uk/netex")]
    public partial class PropertyOfDay : PropertyOfDayStructure {
    }
}
