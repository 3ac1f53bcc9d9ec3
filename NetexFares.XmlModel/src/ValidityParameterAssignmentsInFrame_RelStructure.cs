/*
 * Container for ValidityParameterAssignment entries held inside a frame, as one list serialized as
 * repeated elements with no wrapper.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("validityParameterAssignmentsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]

    [System.Serializable()]

    /// validityParameterAssignmentsInFrame_RelStructure -> FrameContainmentStructure -> RelationshipStructure
    public class ValidityParameterAssignmentsInFrame_RelStructure : FrameContainmentStructure
    {

        /// <summary>
        /// Backing list. It has no Specified flag, so a null or empty list writes no elements.
        /// </summary>
        [XmlIgnore]
        private List<ValidityParameterAssignment> _validityParameterAssignment;

        /// <remarks/>
        [XmlElement("ValidityParameterAssignment")]
        public List<ValidityParameterAssignment> ValidityParameterAssignment
        {
            // Returns the stored list itself rather than a copy.
            get
            {
                return this._validityParameterAssignment;
            }
            // Assigning null removes all ValidityParameterAssignment elements from the output.
            set
            {
                this._validityParameterAssignment = value;
            }
        }
    }
}
