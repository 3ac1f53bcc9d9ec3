/*
 * Holds an assignments container as two lists, one of references and one of full assignments, each
 * written as a run of repeated elements directly inside this element. Each list has a get-only
 * Specified property that returns false for null or empty, and then no elements are written for
 * it. Both lists may be non-empty, in which case all references are written before all
 * assignments.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("activationAssignments_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ActivationAssignments_RelStructure : ContainmentAggregationStructure
    {
        [System.Xml.Serialization.XmlElementAttribute("ActivationAssignmentRef")]
        public List<ActivationAssignmentRefStructure> ActivationAssignmentRef
        {
            get
            {
                return this._activationAssignmentRef;
            }
            set
            {
                this._activationAssignmentRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ActivationAssignmentRefStructure> _activationAssignmentRef;

        /// <summary>
        /// Worked out from the list on every call; with no setter, there is no stored flag that
        /// could fall out of step with the list's contents.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ActivationAssignmentRefSpecified
        {
            get { return ActivationAssignmentRef != null && ActivationAssignmentRef.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("ActivationAssignment")]
        public List<ActivationAssignment> ActivationAssignment
        {
            get
            {
                return this._activationAssignment;
            }
            set
            {
                this._activationAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ActivationAssignment> _activationAssignment;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ActivationAssignmentSpecified
        {
            get { return ActivationAssignment != null && ActivationAssignment.Count != 0; }
        }
    }
}
