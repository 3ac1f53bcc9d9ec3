namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// Class ofTypeOfAccessRightAssignments_RelStructure
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "TypeOfAccessRightAssignments_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfAccessRightAssignments_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Gets or sets the value of the TypeOfAccessRightAssignmentRef.
        /// </summary>
        /// <value>The TypeOfAccessRightAssignmentRef.</value>
        [XmlIgnore]
        private List<TypeOfAccessRightAssignmentRefStructure> _typeOfAccessRightAssignmentRef;
        /// <summary>
        /// Gets or sets the value of the TypeOfAccessRightAssignmentRef.
        /// </summary>
        /// <value>The TypeOfAccessRightAssignmentRef.</value>
        [XmlElement(ElementName = "TypeOfAccessRightAssignmentRef")]
        public List<TypeOfAccessRightAssignmentRefStructure> TypeOfAccessRightAssignmentRef
        {
            // References and full TypeOfAccessRightAssignment objects live in two separate lists;
            // the serializer writes them in declaration order, all refs before any full objects.
            get
            {
                return _typeOfAccessRightAssignmentRef;
            }
            // Replacing the list also changes the Specified result below, because that result is
            // computed from this list on every read.
            set
            {
                _typeOfAccessRightAssignmentRef = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the TypeOfAccessRightAssignmentRefSpecified
        /// Specified flag.
        /// </summary>
        /// <value>The TypeOfAccessRightAssignmentRefSpecified.</value>
        [XmlIgnore]
        public bool TypeOfAccessRightAssignmentRefSpecified
        {
            // Computed rather than stored, so it cannot get out of step with the list; a
            // serializer only assigns to Specified members that have a public setter.
            get
            {
                // Null and empty count as absent; a list with one ref gives true and the refs are
                // written.
                return (TypeOfAccessRightAssignmentRef != null) && (TypeOfAccessRightAssignmentRef.Count > 0);
            }
        }
        /// <summary>
        /// Gets or sets the value of the TypeOfAccessRightAssignment.
        /// </summary>
        /// <value>The TypeOfAccessRightAssignment.</value>
        [XmlIgnore]
        private List<TypeOfAccessRightAssignment> _typeOfAccessRightAssignment;
        /// <summary>
        /// Gets or sets the value of the TypeOfAccessRightAssignment.
        /// </summary>
        /// <value>The TypeOfAccessRightAssignment.</value>
        [XmlElement(ElementName = "TypeOfAccessRightAssignment")]
        public List<TypeOfAccessRightAssignment> TypeOfAccessRightAssignment
        {
            // Full objects go out as TypeOfAccessRightAssignment elements, which are kept apart
            // from the Ref elements by their element name.
            get
            {
                return _typeOfAccessRightAssignment;
            }
            set
            {
                _typeOfAccessRightAssignment = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the TypeOfAccessRightAssignmentSpecified
        /// Specified flag.
        /// </summary>
        /// <value>The TypeOfAccessRightAssignmentSpecified.</value>
        [XmlIgnore]
        public bool TypeOfAccessRightAssignmentSpecified
        {
            // Same rule as the ref flag: the element is written only when the list holds at least
            // one item.
            get
            {
                return (this.TypeOfAccessRightAssignment != null) && (this.TypeOfAccessRightAssignment.Count > 0);
            }
        }
    }
}
