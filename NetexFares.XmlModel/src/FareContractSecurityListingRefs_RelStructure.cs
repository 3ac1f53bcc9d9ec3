/*
 * Holds a one-to-many relationship that lists references to fare contract security listings. It
 * has a single list, which XmlSerializer fills from FareContractSecurityListingRef elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareContractSecurityListingRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class FareContractSecurityListingRefs_RelStructure : OneToManyRelationshipStructure
    {
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<FareContractSecurityListingRefStructure> _fareContractSecurityListingRef;

        /// <summary>
        /// The items are written as repeated sibling elements without a wrapper. No Specified
        /// companion is defined for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareContractSecurityListingRef")]
        public System.Collections.Generic.List<FareContractSecurityListingRefStructure> FareContractSecurityListingRef
        {
            get
            {
                return this._fareContractSecurityListingRef;
            }
            set
            {
                this._fareContractSecurityListingRef = value;
            }
        }
    }
}
