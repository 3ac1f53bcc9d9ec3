namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Provides a discount that is subject to a cap on its total value over a specified period. Where the total value of a journey is determined by adding up the value of the discounts that have been applied to all its legs.
    /// </summary>
    [Serializable()]
    [XmlType("CappedDiscountRight_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CappedDiscountRight))]
    public class CappedDiscountRight_VersionStructure : SaleDiscountRight_VersionStructure
    {
        /// <summary>
        /// Gets or sets the CappingRules
        /// </summary>
        [XmlElement("cappingRules", Namespace = "http://www.netex.org.uk/netex")]
        public CappingRules_RelStructure CappingRules {get; set;}
    }
}
