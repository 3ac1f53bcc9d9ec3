/*
 * Root NeTEx VehiclePooling element, a mode-of-operation value with no members beyond those of
 * VehiclePoolingModeOfOperation_ValueStructure.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehiclePooling")]
	[XmlRoot("VehiclePooling", Namespace="http://www.netex.org.uk/netex")]
	public class VehiclePooling : VehiclePoolingModeOfOperation_ValueStructure
	{
	}
}
