/*
 * Frame container for access-right parameter assignments, keeping one list for each kind of
 * assignment. Each list is exposed as a property mapped to its own repeated element name. Each
 * also has a read-only Specified property that XmlSerializer checks before writing, so only
 * non-null, non-empty lists reach the XML. On reading, the element name alone decides which list
 * an entry goes into. The serializer writes the groups in the order the properties are declared,
 * not the order of the private fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("accessRightParameterAssignmentsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class AccessRightParameterAssignmentsInFrame_RelStructure : FrameContainmentStructure
	{
		[System.Xml.Serialization.XmlIgnore]
		private System.Collections.Generic.List<AccessRightParameterAssignment_VersionStructure> _accessRightParameterAssignment;
		
		/// <summary>
		/// Holds the entries read from or written as AccessRightParameterAssignment_ elements,
		/// typed as DataManagedObjectStructure. It is kept apart from the list of
		/// AccessRightParameterAssignment_VersionStructure entries.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		private System.Collections.Generic.List<DataManagedObjectStructure> _accessRightParameterAssignment_;
		
		[System.Xml.Serialization.XmlIgnore]
		private System.Collections.Generic.List<CustomerPurchaseParameterAssignment> _customerPurchaseParameterAssignment;
		
		[System.Xml.Serialization.XmlIgnore]
		private System.Collections.Generic.List<GenericParameterAssignment> _genericParameterAssignment;
		
		[System.Xml.Serialization.XmlIgnore]
		private System.Collections.Generic.List<GenericParameterAssignmentInContext> _genericParameterAssignmentInContext;

		[System.Xml.Serialization.XmlIgnore]
		private System.Collections.Generic.List<SpecificParameterAssignment> _specificParameterAssignment;
		
		[System.Xml.Serialization.XmlIgnore]
		private System.Collections.Generic.List<ValidityParameterAssignment> _validityParameterAssignment;
		
		/// <summary>
		/// The element name ends in an underscore, so these entries never mix with the
		/// AccessRightParameterAssignment list below, even though the names are close.
		/// </summary>
		[System.Xml.Serialization.XmlElement("AccessRightParameterAssignment_")]
		public System.Collections.Generic.List<DataManagedObjectStructure> AccessRightParameterAssignment_{get{return _accessRightParameterAssignment_; }set{ _accessRightParameterAssignment_ = value;}}
		
		/// <summary>
		/// Computed from the list, with no setter: a list set to an empty collection is treated
		/// like null and produces no elements.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool AccessRightParameterAssignment_Specified { get { return AccessRightParameterAssignment_ != null && AccessRightParameterAssignment_.Any();}}

		[System.Xml.Serialization.XmlElement("AccessRightParameterAssignment")]
		public System.Collections.Generic.List<AccessRightParameterAssignment_VersionStructure> AccessRightParameterAssignment{get{return _accessRightParameterAssignment; }set{ _accessRightParameterAssignment = value;}}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool AccessRightParameterAssignmentSpecified { get { return AccessRightParameterAssignment != null && AccessRightParameterAssignment.Any();}}

		/// <summary>
		/// Element names here match the item class names. For example, a
		/// ValidityParameterAssignment element is read into this list, not into the general
		/// AccessRightParameterAssignment list above.
		/// </summary>
		[System.Xml.Serialization.XmlElement("ValidityParameterAssignment")]
		public System.Collections.Generic.List<ValidityParameterAssignment> ValidityParameterAssignment{get{return _validityParameterAssignment; }set{ _validityParameterAssignment = value;}}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool ValidityParameterAssignmentSpecified { get { return ValidityParameterAssignment != null && ValidityParameterAssignment.Any();}}

		[System.Xml.Serialization.XmlElement("GenericParameterAssignment")]
		public System.Collections.Generic.List<GenericParameterAssignment> GenericParameterAssignment{get{return _genericParameterAssignment; }set{ _genericParameterAssignment = value;}}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool GenericParameterAssignmentSpecified { get { return GenericParameterAssignment != null && GenericParameterAssignment.Any();}}

		/// <summary>
		/// GenericParameterAssignmentInContext is a different element name from
		/// GenericParameterAssignment, so the two kinds are kept in separate lists.
		/// </summary>
		[System.Xml.Serialization.XmlElement("GenericParameterAssignmentInContext")]
		public System.Collections.Generic.List<GenericParameterAssignmentInContext> GenericParameterAssignmentInContext{get{return _genericParameterAssignmentInContext; }set{ _genericParameterAssignmentInContext = value;}}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool GenericParameterAssignmentInContextSpecified { get { return GenericParameterAssignmentInContext != null && GenericParameterAssignmentInContext.Any();}}

		[System.Xml.Serialization.XmlElement("SpecificParameterAssignment")]
		public System.Collections.Generic.List<SpecificParameterAssignment> SpecificParameterAssignment{get{return _specificParameterAssignment; }set{ _specificParameterAssignment = value;}}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool SpecificParameterAssignmentSpecified { get { return SpecificParameterAssignment != null && SpecificParameterAssignment.Any();}}

		/// <summary>
		/// Declared last, so when all groups are filled, customer purchase assignments are written
		/// after every other group.
		/// </summary>
		[System.Xml.Serialization.XmlElement("CustomerPurchaseParameterAssignment")]
		public System.Collections.Generic.List<CustomerPurchaseParameterAssignment> CustomerPurchaseParameterAssignment{get{return _customerPurchaseParameterAssignment; }set{ _customerPurchaseParameterAssignment = value;}}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool CustomerPurchaseParameterAssignmentSpecified { get { return CustomerPurchaseParameterAssignment != null && CustomerPurchaseParameterAssignment.Any();}}
	}
}
