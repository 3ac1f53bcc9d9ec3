/*
 * Describes a capping rule: an optional distance limit, the capping period, and the products,
 * parameter assignments and prices it applies to. Its scalar options use two XmlSerializer
 * conventions: MaximumDistance is paired with a settable Specified flag that decides whether it is
 * written, while CappingPeriod relies on a DefaultValue so that Day is left out of the output.
 * Each repeated reference list has a read-only Specified property that is true only for a
 * non-null, non-empty list, so an empty list and a null one produce identical XML.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// A rule limiting the total amount charged for travel within a capping period.
    /// </summary>
    [Serializable()]
    [XmlType("CappingRule_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CappingRule))]
    public class CappingRule_VersionedChildStructure : PriceableObject_VersionStructure
    {
        /// <summary>
        /// Gets or sets the MaximumDistance
        /// </summary>
        [XmlElement("MaximumDistance", Namespace = "http://www.netex.org.uk/netex")]
        public decimal MaximumDistance {get; set;}

        /// <summary>
        /// Must be set true for MaximumDistance to be written, since a decimal cannot be null to
        /// mark absence; with it false a value of 12.5 is still omitted, and XmlSerializer sets it
        /// true when it reads a MaximumDistance element.
        /// </summary>
        [XmlIgnore()]
        public bool MaximumDistanceSpecified {get; set;}
        
        /// <summary>
        /// Starts at Day, matching the DefaultValue below; because the serializer skips a value
        /// equal to that default, an object holding Day writes no CappingPeriod element and reads
        /// back as Day.
        /// </summary>
        [XmlIgnore()]
        private CappingPeriodEnumeration _cappingPeriod = CappingPeriodEnumeration.Day;

        /// <summary>
        /// Gets or sets the CappingPeriod
        /// </summary>
        [XmlElement("CappingPeriod", Namespace = "http://www.netex.org.uk/netex")]
        [System.ComponentModel.DefaultValue(CappingPeriodEnumeration.Day)]
        public CappingPeriodEnumeration CappingPeriod
        {
            get
            {
                return this._cappingPeriod;
            }
            set
            {
                this._cappingPeriod = value;
            }
        }
        
        /// <summary>
        /// Backing list for CappedDiscountRightRef elements, null until assigned.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<CappedDiscountRightRefStructure> _cappedDiscountRightRef;

        /// <summary>
        /// Gets or sets the CappedDiscountRightRef
        /// </summary>
        [XmlElement("CappedDiscountRightRef", Namespace = "http://www.netex.org.uk/netex")]
        public System.Collections.Generic.List<CappedDiscountRightRefStructure> CappedDiscountRightRef
        {
            get
            {
                return this._cappedDiscountRightRef;
            }
            set
            {
                this._cappedDiscountRightRef = value;
            }
        }

        /// <summary>
        /// True only when the list exists and has items; one ref gives true, while an empty list
        /// gives false and nothing is written.
        /// </summary>
        [XmlIgnore()]
        public bool CappedDiscountRightRefSpecified
        {
            get
            {
                return (((this.CappedDiscountRightRef != null) 
                            && (this.CappedDiscountRightRef.Count != 0)));
            }
        }
        
        /// <summary>
        /// Backing list for PreassignedFareProductRef elements.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<PreassignedFareProductRefStructure> _preassignedFareProductRef;

        /// <summary>
        /// Gets or sets the PreassignedFareProductRef
        /// </summary>
        [XmlElement("PreassignedFareProductRef", Namespace = "http://www.netex.org.uk/netex")]
        public System.Collections.Generic.List<PreassignedFareProductRefStructure> PreassignedFareProductRef
        {
            get
            {
                return this._preassignedFareProductRef;
            }
            set
            {
                this._preassignedFareProductRef = value;
            }
        }

        /// <summary>
        /// Same presence rule as CappedDiscountRightRefSpecified, applied to the preassigned
        /// product references.
        /// </summary>
        [XmlIgnore()]
        public bool PreassignedFareProductRefSpecified
        {
            get
            {
                // Null is checked first, so Count is never read on a missing list.
                return (
                    (this.PreassignedFareProductRef != null)
                            && (this.PreassignedFareProductRef.Count != 0));
            }
        }

        /// <summary>
        /// Gets or sets the ValidableElementRef
        /// </summary>
        [XmlElement("ValidableElementRef", Namespace = "http://www.netex.org.uk/netex")]
        public ValidableElementRefStructure ValidableElementRef {get; set;}

        /// <summary>
        /// Gets or sets the ValidityParameterAssignments
        /// </summary>
        [XmlElement("validityParameterAssignments", Namespace = "http://www.netex.org.uk/netex")]
        public GenericParameterAssignments_RelStructure ValidityParameterAssignments {get; set;}

        /// <summary>
        /// Gets or sets the GenericParameterAssignment
        /// </summary>
        [XmlElement("GenericParameterAssignment", Namespace = "http://www.netex.org.uk/netex")]
        public GenericParameterAssignment GenericParameterAssignment {get; set;}

        /// <summary>
        /// Gets or sets the GenericParameterAssignmentInContext
        /// </summary>
        [XmlElement("GenericParameterAssignmentInContext", Namespace = "http://www.netex.org.uk/netex")]
        public GenericParameterAssignmentInContext GenericParameterAssignmentInContext {get; set;}
        
        /// <summary>
        /// Gets or sets the Prices
        /// </summary>
        [XmlElement("prices", Namespace = "http://www.netex.org.uk/netex")]
        public CappingRulePrices_RelStructure Prices {get; set;}

        /// <summary>
        /// Backing list for SupplementProductRef elements, serialized as repeated siblings without
        /// a wrapper.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<SupplementProductRefStructure> _supplementProductRef;

        /// <summary>
        /// Gets or sets the SupplementProductRef
        /// </summary>
        [XmlElement("SupplementProductRef", Namespace = "http://www.netex.org.uk/netex")]
        public System.Collections.Generic.List<SupplementProductRefStructure> SupplementProductRef
        {
            get
            {
                return this._supplementProductRef;
            }
            set
            {
                this._supplementProductRef = value;
            }
        }

        /// <summary>
        /// Read-only, so callers control output of supplement references only by filling or
        /// clearing the list.
        /// </summary>
        [XmlIgnore()]
        public bool SupplementProductRefSpecified
        {
            get
            {
                return (((this.SupplementProductRef != null)
                            && (this.SupplementProductRef.Count != 0)));
            }
        }
    }
}
