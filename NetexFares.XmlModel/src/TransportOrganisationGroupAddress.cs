using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///
    ///			
    ///				Type for Normal Address with optional Post Office Box.
    /// 				
    ///			
    ///		
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TransportOrganisationGroupAddress", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TransportOrganisationGroupAddress : PostalAddress_VersionStructure
    {
    }
}
