using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///
    ///		A reference to an  TransportAdministrativeZone.
    ///	
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TransportAdministrativeZoneRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportAdministrativeZoneRef))]
    public partial class TransportAdministrativeZoneRefStructure : AdministrativeZoneRefStructure
    {
    }
}
