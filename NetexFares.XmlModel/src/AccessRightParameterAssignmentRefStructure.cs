/*
 * Abstract reference base for access-right parameter assignments. Its XmlInclude list lets
 * XmlSerializer handle the control, customer purchase, device, generic, specific and validity
 * assignment references wherever this type is declared.
 */
using System;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("AccessRightParameterAssignmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlInclude(typeof(ControlParameterAssignmentRefStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(CustomerPurchaseParameterAssignmentRefStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(DeviceParameterAssignmentRefStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(GenericParameterAssignmentRefStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(SpecificParameterAssignmentRefStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(ValidityParameterAssignmentRefStructure))]
	public abstract class AccessRightParameterAssignmentRefStructure : AssignmentRefStructure
	{
	}
}
