namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// Aggregated list of Faclility Requirements.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="facilityRequirements_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FacilityRequirements_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Holds full FacilityRequirement objects, as opposed to the references in the other list.
        /// </summary>
        [XmlIgnore()]
        private List<FacilityRequirement> _facilityRequirement;
        
        [XmlIgnore()]
        private List<FacilityRequirementRefStructure> _facilityRequirementRef;
        
        /// <summary>
        /// Gets or sets the FacilityRequirementRef value.
        /// </summary>
        [XmlElement("FacilityRequirementRef")]
        public List<FacilityRequirementRefStructure> FacilityRequirementRef {
            // Starts as null; create the list before adding references.
            get {
                return this._facilityRequirementRef;
            }
            set {
                this._facilityRequirementRef = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the FacilityRequirementRef property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool FacilityRequirementRefSpecified {
            // Omits FacilityRequirementRef when the list is null or empty.
            get {
                return ((this.FacilityRequirementRef != null) 
                            && (this.FacilityRequirementRef.Count != 0));
            }
        }
        
        /// <summary>
        /// Gets or sets the FacilityRequirement value.
        /// </summary>
        [XmlElement("FacilityRequirement")]
        public List<FacilityRequirement> FacilityRequirement {
            // Starts as null; create the list before adding requirements.
            get {
                return this._facilityRequirement;
            }
            set {
                this._facilityRequirement = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the FacilityRequirement property is specified.
        /// </summary>
        [XmlIgnore()]
        public bool FacilityRequirementSpecified {
            // Omits FacilityRequirement when the list is null or empty; the two lists serialize
            // independently.
            get {
                return ((this.FacilityRequirement != null) 
                            && (this.FacilityRequirement.Count != 0));
            }
        }
    }
}
