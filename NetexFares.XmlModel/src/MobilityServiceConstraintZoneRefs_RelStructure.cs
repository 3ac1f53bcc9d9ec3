using System;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Xml.Serialization;


    #endregion


    /// <summary>
    /// The MobilityServiceConstraintZoneRefs_RelStructure structure wraps a collection of references
    /// to MobilityServiceConstraintZone structures.
    /// </summary>
    [Serializable]
    [XmlType("mobilityServiceConstraintZoneRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class MobilityServiceConstraintZoneRefs_RelStructure
        : OneToManyRelationshipStructure
    {
        /// <summary>
        /// The backing field is excluded from serialization explicitly; only the public list
        /// property below carries the element mapping.
        /// </summary>
        [XmlIgnore]
        private List<MobilityServiceConstraintZoneRef> _mobilityServiceConstraintZoneRef;

        /// <summary>
        /// Gets or sets the one or more elements contained in the relationship.
        /// </summary>
        /// <value>The one or more <see cref="MobilityServiceConstraintZoneRef"/> structures.</value>
        [XmlElement("MobilityServiceConstraintZoneRef")]
        public List<MobilityServiceConstraintZoneRef> MobilityServiceConstraintZoneRef
        {
            // The list is never created here, so it stays null until a caller or the deserializer
            // sets it; a null list writes no elements.
            get { return _mobilityServiceConstraintZoneRef; }
            // XmlSerializer repeats one MobilityServiceConstraintZoneRef element per list item
            // with no extra wrapper, since the property uses XmlElement rather than XmlArray.
            set { _mobilityServiceConstraintZoneRef = value; }
        }
    } // MobilityServiceConstraintZoneRefs_RelStructure
} // Netex
