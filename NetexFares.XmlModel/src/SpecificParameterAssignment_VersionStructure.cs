/*
 * Extends the validity parameter assignment with an access number, a nested set of included
 * assignments and the operator that groups them, plus distribution, retailing organisation and
 * collection point references. Includes points back to a collection of this same assignment type,
 * so nothing here limits how deep assignments nest.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.ComponentModel;
    using System.Xml.Serialization;




    /// <summary>
    ///Type Relationship for a set of Validity Conditions. Based on <see cref="ValidityParameterAssignment_VersionStructure"/>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SpecificParameterAssignment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecificParameterAssignment))]
    public class SpecificParameterAssignment_VersionStructure : ValidityParameterAssignment_VersionStructure
    {
        
        /// <summary>
        /// Initialised to OR to match DefaultValue(OR). OR is therefore never written, and a
        /// missing element reads back as OR. Any other value is written explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private LogicalOperationEnumeration _includesGroupingType = LogicalOperationEnumeration.OR;

        [System.Xml.Serialization.XmlElementAttribute("AccessNumber")]
        public string AccessNumber { get; set; }

        [DefaultValue(LogicalOperationEnumeration.OR)]
        [System.Xml.Serialization.XmlElementAttribute("IncludesGroupingType")]
        public LogicalOperationEnumeration IncludesGroupingType
        {
            get
            {
                return _includesGroupingType;
            }
            set
            {
                _includesGroupingType = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("includes")]
        public SpecificParameterAssignments_RelStructure Includes { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DistributionAssignmentRef")]
        public DistributionAssignmentRefStructure DistributionAssignmentRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RetailingOrganizationRef")]
        public OrganisationRefStructure RetailingOrganizationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CollectionPointRef")]
        public PointRefStructure CollectionPointRef { get; set; }
    }
}
