namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Type for onboardStays association.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("onboardStays_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class OnboardStays_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Excluded from mapping; only the OnboardStay property is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()] private List<OnboardStay> _onboardStay;

        /// <summary>
        /// Gets or sets the value of the onboardStay property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OnboardStay")]
        public List<OnboardStay> OnboardStay
        {
            // Null until assigned or until at least one OnboardStay element is read; items are
            // written in list order.
            get { return this._onboardStay; }
            set { this._onboardStay = value; }
        }
    }
}
