namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for a container for TypeOfGroupingStructures.
    /// 
    /// 			A relationship that specifies the contents of a frame by listing the PurposesOfGrouping
    ///             visualisation elements that are defined there.
    /// </summary>
    [Serializable()]
    [XmlType("purposesOfGroupingInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class PurposesOfGroupingInFrame_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// This is null until it is assigned or read. There is no Specified partner, so a null list
        /// writes nothing and an empty list also writes no elements.
        /// </summary>
        [XmlIgnore]
        private List<PurposeOfGrouping> _purposeOfGrouping;

        /// <summary>
        /// Each item is written as a repeated PurposeOfGrouping element directly inside the
        /// container.
        /// </summary>
        [XmlElement("PurposeOfGrouping")]
        public List<PurposeOfGrouping> PurposeOfGrouping
        {
            get
            {
                return this._purposeOfGrouping;
            }
            set
            {
                this._purposeOfGrouping = value;
            }
        }
    }
}
