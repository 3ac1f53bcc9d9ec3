/*
 * Adds nothing to VehicleTypeRefStructure, so a compound train reference can be assigned wherever
 * that base type is expected. XmlInclude registers the CompoundTrainRef subclass.
 */
using System;
using SCA = System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Common;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlType(TypeName="CompoundTrainRefStructure", Namespace = Constants.NETEX_NAMESPACE)]
	[XmlInclude(typeof(CompoundTrainRef))]
	public class CompoundTrainRefStructure : VehicleTypeRefStructure
	{
	}
}
