/*
 * Holds mode restriction assessments in a containment collection, as references or as full objects
 * in two separate lists. References are written first, because the serializer follows the order in
 * which the properties are declared.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("modeRestrictionAssessments_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class ModeRestrictionAssessments_RelStructure : ContainmentAggregationStructure
    {
        
        [XmlIgnore()]
        private System.Collections.Generic.List<ModeRestrictionAssessment> _modeRestrictionAssessment;
        
        [XmlIgnore()]
        private System.Collections.Generic.List<ModeRestrictionAssessmentRefStructure> _modeRestrictionAssessmentRef;
        
        [XmlElement("ModeRestrictionAssessmentRef")]
        public System.Collections.Generic.List<ModeRestrictionAssessmentRefStructure> ModeRestrictionAssessmentRef
        {
            get
            {
                return this._modeRestrictionAssessmentRef;
            }
            set
            {
                this._modeRestrictionAssessmentRef = value;
            }
        }
        
        /// <summary>
        /// Computed rather than stored: it is true only when the list exists and has entries, so a
        /// null or empty list writes nothing. Having no setter, it is not changed when reading.
        /// </summary>
        [XmlIgnore()]
        public bool ModeRestrictionAssessmentRefSpecified
        {
            get
            {
                return ((this.ModeRestrictionAssessmentRef != null) 
                            && (0 != this.ModeRestrictionAssessmentRef.Count));
            }
        }
        
        [XmlElement("ModeRestrictionAssessment")]
        public System.Collections.Generic.List<ModeRestrictionAssessment> ModeRestrictionAssessment
        {
            get
            {
                return this._modeRestrictionAssessment;
            }
            set
            {
                this._modeRestrictionAssessment = value;
            }
        }
        
        /// <summary>
        /// Same rule as for the references; for example, an empty list of assessments gives false
        /// and no ModeRestrictionAssessment element appears.
        /// </summary>
        [XmlIgnore()]
        public bool ModeRestrictionAssessmentSpecified
        {
            get
            {
                return ((this.ModeRestrictionAssessment != null) 
                            && (0 != this.ModeRestrictionAssessment.Count));
            }
        }
    }
}
