using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///		
    ///		  	Identifies either an Operator or an Authority.    	 	
    /// 	
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TransportOrganisationRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TransportOrganisationRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorityRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorityRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperatorRefStructure))]
    public partial class TransportOrganisationRefStructure : OrganisationRefStructure
    {
    }
}
