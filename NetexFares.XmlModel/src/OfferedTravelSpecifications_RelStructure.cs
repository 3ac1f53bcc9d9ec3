namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for offeredTravelSpecifications association.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("offeredTravelSpecifications_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class OfferedTravelSpecifications_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Both lists are exposed only through their properties; the fields themselves are never
        /// mapped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<OfferedTravelSpecification> _offeredTravelSpecification;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<OfferedTravelSpecificationRefStructure> _offeredTravelSpecificationRef;

        /// <summary>
        /// Gets or sets the value of the OfferedTravelSpecificationRef property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OfferedTravelSpecificationRef")]
        public List<OfferedTravelSpecificationRefStructure> OfferedTravelSpecificationRef
        {
            // The references are written before the inline specifications because the properties
            // are declared in that order.
            get => this._offeredTravelSpecificationRef;
            set => this._offeredTravelSpecificationRef = value;
        }

        /// <summary>
        /// Gets a value indicating whether the OfferedTravelSpecificationRef property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool OfferedTravelSpecificationRefSpecified => this.OfferedTravelSpecificationRef != null && this.OfferedTravelSpecificationRef.Count != 0;

        /// <summary>
        /// Gets or sets the value of the OfferedTravelSpecification property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OfferedTravelSpecification")]
        public List<OfferedTravelSpecification> OfferedTravelSpecification
        {
            // Null until assigned, or until at least one OfferedTravelSpecification element is
            // read.
            get => this._offeredTravelSpecification;
            set => this._offeredTravelSpecification = value;
        }

        /// <summary>
        /// Gets a value indicating whether the OfferedTravelSpecification property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool OfferedTravelSpecificationSpecified => this.OfferedTravelSpecification != null && this.OfferedTravelSpecification.Count != 0;

    }
}
