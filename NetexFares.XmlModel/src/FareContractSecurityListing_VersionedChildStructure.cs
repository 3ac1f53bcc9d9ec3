/*
 * Extends a security listing with a reference to the fare contract it lists.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareContractSecurityListing_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(FareContractSecurityListing))]
    public class FareContractSecurityListing_VersionedChildStructure : SecurityListing_VersionedChildStructure
    {
        /// <summary>
        /// This is a reference-type element, so a null value makes XmlSerializer omit the
        /// FareContractRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareContractRef")]
        public FareContractRefStructure FareContractRef { get; set; }
    }
}
