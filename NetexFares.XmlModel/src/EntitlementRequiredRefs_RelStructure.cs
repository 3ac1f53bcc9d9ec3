/*
 * Wraps a list of references to Entitlement Required objects so that XmlSerializer can read and
 * write them under the schema type entitlementRequiredRefs_RelStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// List of Entitlement Required  References.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("entitlementRequiredRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class EntitlementRequiredRefs_RelStructure : OneToManyRelationshipStructure
    {
        private List<EntitlementRequiredRefStructure> _entitlementRequiredRef;

        /// <summary>
        /// Each list item becomes its own EntitlementRequiredRef element directly inside the
        /// parent, with no wrapper element. A null list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementRequiredRef")]
        public List<EntitlementRequiredRefStructure> EntitlementRequiredRef
        {
            get
            {
                return this._entitlementRequiredRef;
            }
            set
            {
                this._entitlementRequiredRef = value;
            }
        }
    }
}
