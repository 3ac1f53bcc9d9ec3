using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Installed Equipment within a template.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("InstalledEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
    public class InstalledEquipmentRef : InstalledEquipmentRefStructure
    {
    }
}
