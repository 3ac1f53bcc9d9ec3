namespace NetexFares.XmlModel.Model.Netex
{
    using System;

    /// <summary>
    /// Type for OnboardStay.
    /// 
    ///                 An fact about a TravelctSpecification or RailJourney.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("OnboardStay_VersionedChlldStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnboardStay))]
    public partial class OnboardStay_VersionedChlldStructure : VersionedChildStructure
    {
        /// <summary>
        /// Gets or sets the value of the Name property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name { get; set; }

        /// <summary>
        /// Gets or sets the value of the ServiceFacilitySetRef property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceFacilitySetRef")]
        public ServiceFacilitySetRefStructure ServiceFacilitySetRef { get; set; }

        /// <summary>
        /// Gets or sets the value of the FareClass property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareClass")]
        public FareClassEnumeration FareClass { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the FareClass property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareClassSpecified { get; set; }

        /// <summary>
        /// Gets or sets the value of the ClassOfUseRef property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ClassOfUseRef")]
        public ClassOfUseRef ClassOfUseRef { get; set; }

        /// <summary>
        /// Gets or sets the value of the BoardingPermission property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BoardingPermission")]
        public BoardingPermissionEnumeration BoardingPermission { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the BoardingPermission property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardingPermissionSpecified { get; set; }

        /// <summary>
        /// Gets or sets the value of the Period property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Period")]
        public string Period { get; set; }
    }
}
