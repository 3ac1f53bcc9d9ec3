/*
 * Extends the service access right structure with an issuing organisation reference and a price
 * list for XmlSerializer. XmlInclude lets a serializer built for this base type handle
 * EntitlementProduct instances.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <summary>
    /// Entitlement offered by an Organisation for sale to a CUSTOMER.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EntitlementProduct_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitlementProduct))]
    public class EntitlementProduct_VersionStructure : ServiceAccessRight_VersionStructure
    {
        [System.Xml.Serialization.XmlElementAttribute("GeneralOrganisationRef")]
        public GeneralOrganisationRefStructure GeneralOrganisationRef { get; set; }

        /// <summary>
        /// The element name is lower-case prices. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prices")]
        public FareProductPrices_RelStructure Prices { get; set; }
    }
}
