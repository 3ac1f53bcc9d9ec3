using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    /// 				Organisation which represents the product or service or delivery part of a TransportOperator. Represents operational, customerfacing organisation. 
    /// 			
    /// 
    ///<remarks>
    /// Accommodates Authority and Operator which are specializations of Organisation . Provided for compatibility with TRIDENT.
    /// </remarks>    
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TransportOrganisation", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TransportOrganisation", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TransportOrganisation : TransportOrganisation_VersionStructure
    {
    }
}
