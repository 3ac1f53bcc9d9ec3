/*
 * Wraps a list of references to Entitlement Given objects so that XmlSerializer can read and write
 * them under the schema type entitlementGivenRefs_RelStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// List of Entitlement Given  References.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("entitlementGivenRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class EntitlementGivenRefs_RelStructure : OneToManyRelationshipStructure
    {
        private List<EntitlementGivenRefStructure> _entitlementGivenRef;

        /// <summary>
        /// XmlElement on a List writes one EntitlementGivenRef element per item directly inside the
        /// parent, with no extra wrapper element. When the list is null, nothing is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementGivenRef")]
        public List<EntitlementGivenRefStructure> EntitlementGivenRef
        {
            get
            {
                return this._entitlementGivenRef;
            }
            set
            {
                this._entitlementGivenRef = value;
            }
        }
    }
}
