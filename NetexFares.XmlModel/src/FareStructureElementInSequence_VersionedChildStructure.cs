using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// An element of fare structure in a sequence.
    /// </summary>
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(FareStructureElementInSequence))]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute("FareStructureElementInSequence_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    
    public class FareStructureElementInSequence_VersionedChildStructure : FareElementInSequence_VersionedChildStructure
    {
        /// <summary>
        /// Reference to a FareStructureElement.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("FareStructureElementRef")]
        public FareStructureElementRefStructure FareStructureElementRef
        {
            // FareStructureElementRef and ValidableElementRef are independent, so both are written
            // if both are set.
            get;
            set;
        }
        /// <summary>
        /// Reference to a priced object.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ValidableElementRef")]
        public ValidableElementRefStructure ValidableElementRef
        {
            get;
            set;
        }
        /// <summary>
        /// Grouping of component validityParameterAssignments.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("validityParameterAssignments")]
        public GenericParameterAssignments_RelStructure ValidityParameterAssignments
        {
            // These assignment properties are written in declaration order whenever they are
            // non-null: the grouping, then the single assignment, then the in-context assignment.
            get;
            set;
        }
        /// <summary>
        /// Reference to a Conditions of use assignment object.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("GenericParameterAssignment")]
        public GenericParameterAssignment GenericParameterAssignment
        {
            get;
            set;
        }
        /// <summary>
        /// Grouping of additional Condition of use assignment within fareStructure.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("GenericParameterAssignmentInContext")]
        public GenericParameterAssignmentInContext GenericParameterAssignmentInContext
        {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
