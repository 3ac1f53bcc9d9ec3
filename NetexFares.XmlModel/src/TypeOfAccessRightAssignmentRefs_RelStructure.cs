namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// Class ofTypeOfAccessRightAssignmentRefs_RelStructure
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "TypeOfAccessRightAssignmentRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfAccessRightAssignmentRefs_RelStructure : OneToManyRelationshipStructure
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
            // This relationship holds references only, each written as a repeated
            // TypeOfAccessRightAssignmentRef element in list order.
            get
            {
                return _typeOfAccessRightAssignmentRef;
            }
            // Unlike the containment version of this class, no Specified property guards this
            // list, so null and empty both just write nothing.
            set
            {
                _typeOfAccessRightAssignmentRef = value;
            }
        }
    }
}
