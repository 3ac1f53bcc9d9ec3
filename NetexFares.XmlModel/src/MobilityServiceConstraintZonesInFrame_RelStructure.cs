using System;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Xml.Serialization;


    #endregion


    /// <summary>
    /// The MobilityServiceConstraintZonesInFrame_RelStructure structure wraps a collection of MobilityServiceConstraintZone
    /// structures in a Frame.
    /// </summary>
    [Serializable]
    [XmlType("mobilityServiceConstraintZonesInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class MobilityServiceConstraintZonesInFrame_RelStructure
        : ContainmentAggregationStructure
    {
        /// <summary>
        /// Only the public property maps to XML; this field is never read by the serializer.
        /// </summary>
        [XmlIgnore]
        private List<MobilityServiceConstraintZone> _mobilityServiceConstraintZone;

        /// <summary>
        /// Gets or sets the one or more elements contained in the relationship.
        /// </summary>
        /// <value>The one or more <see cref="MobilityServiceConstraintZone"/> structures.</value>
        [XmlElement("MobilityServiceConstraintZone")]
        public List<MobilityServiceConstraintZone> MobilityServiceConstraintZone
        {
            // The getter returns null until the list is assigned, so callers must create the list
            // before adding zones.
            get { return _mobilityServiceConstraintZone; }
            // Each list item becomes a sibling MobilityServiceConstraintZone element directly
            // inside the frame's wrapper element.
            set { _mobilityServiceConstraintZone = value; }
        }
    } // mobilityServiceConstraintZonesInFrame_RelStructure
} // Netex
