/*
 * Holds the contents of a validityParameterAssignments container, with one list for each kind of
 * assignment element: underscore-suffixed and plain access-right assignments, and validity,
 * generic, generic-in-context, specific and customer-purchase assignments. Each list maps to
 * repeated elements of its own name. The lists have no Specified flags, so null and empty lists
 * both write nothing.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("validityParameterAssignments_RelStructure", Namespace="http://www.netex.org.uk/netex")]

    [System.Serializable()]

    /// validityParameterAssignments_RelStructure -> ContainmentAggregationStructure -> RelationshipStructure
    public class ValidityParameterAssignments_RelStructure : ContainmentAggregationStructure
    {

        /// <summary>
        /// Typed as the version structure rather than a concrete class, so an entry may be a
        /// subtype, written with xsi:type, provided that subtype is registered with the serializer
        /// for this declared type.
        /// </summary>
        [XmlIgnore]
        private List<AccessRightParameterAssignment_VersionStructure> _accessRightParameterAssignment;

        /// <summary>
        /// Typed as DataManagedObjectStructure, so an AccessRightParameterAssignment_ element is
        /// read as that base class unless it carries xsi:type.
        /// </summary>
        [XmlIgnore]
        private List<DataManagedObjectStructure> _accessRightParameterAssignment_;

        /// <summary>
        /// Backing list for customer-purchase assignments.
        /// </summary>
        [XmlIgnore]
        private List<CustomerPurchaseParameterAssignment> _customerPurchaseParameterAssignment;

        /// <summary>
        /// Backing list for generic assignments.
        /// </summary>
        [XmlIgnore]
        private List<GenericParameterAssignment> _genericParameterAssignment;

        /// <summary>
        /// Backing list for generic assignments in context.
        /// </summary>
        [XmlIgnore]
        private List<GenericParameterAssignmentInContext> _genericParameterAssignmentInContext;

        /// <summary>
        /// Backing list for specific assignments.
        /// </summary>
        [XmlIgnore]
        private List<SpecificParameterAssignment> _specificParameterAssignment;

        /// <summary>
        /// Backing list for validity parameter assignments.
        /// </summary>
        [XmlIgnore]
        private List<ValidityParameterAssignment> _validityParameterAssignment;

        /// <remarks/>
        [XmlElement("AccessRightParameterAssignment_")]
        public List<DataManagedObjectStructure> AccessRightParameterAssignment_
        {
            // Returns the stored list, not a copy; callers must cast entries to reach subtype
            // members.
            get
            {
                return this._accessRightParameterAssignment_;
            }
            set
            {
                this._accessRightParameterAssignment_ = value;
            }
        }

        /// <remarks/>
        [XmlElement("AccessRightParameterAssignment")]
        public List<AccessRightParameterAssignment_VersionStructure> AccessRightParameterAssignment
        {
            // Returns the stored list of access-right assignments.
            get
            {
                return this._accessRightParameterAssignment;
            }
            set
            {
                this._accessRightParameterAssignment = value;
            }
        }

        /// <remarks/>
        [XmlElement("ValidityParameterAssignment")]
        public List<ValidityParameterAssignment> ValidityParameterAssignment
        {
            // Returns the stored list of validity parameter assignments.
            get
            {
                return this._validityParameterAssignment;
            }
            set
            {
                this._validityParameterAssignment = value;
            }
        }

        /// <remarks/>
        [XmlElement("GenericParameterAssignment")]
        public List<GenericParameterAssignment> GenericParameterAssignment
        {
            // Returns the stored list of generic assignments.
            get
            {
                return this._genericParameterAssignment;
            }
            set
            {
                this._genericParameterAssignment = value;
            }
        }

        /// <remarks/>
        [XmlElement("GenericParameterAssignmentInContext")]
        public List<GenericParameterAssignmentInContext> GenericParameterAssignmentInContext
        {
            // Returns the stored list of generic assignments in context.
            get
            {
                return this._genericParameterAssignmentInContext;
            }
            set
            {
                this._genericParameterAssignmentInContext = value;
            }
        }

        /// <remarks/>
        [XmlElement("SpecificParameterAssignment")]
        public List<SpecificParameterAssignment> SpecificParameterAssignment
        {
            // Returns the stored list of specific assignments.
            get
            {
                return this._specificParameterAssignment;
            }
            set
            {
                this._specificParameterAssignment = value;
            }
        }

        /// <remarks/>
        [XmlElement("CustomerPurchaseParameterAssignment")]
        public List<CustomerPurchaseParameterAssignment> CustomerPurchaseParameterAssignment
        {
            // Returns the stored list of customer-purchase assignments.
            get
            {
                return this._customerPurchaseParameterAssignment;
            }
            // Assigning null removes all CustomerPurchaseParameterAssignment elements from the
            // output.
            set
            {
                this._customerPurchaseParameterAssignment = value;
            }
        }
    }
}
