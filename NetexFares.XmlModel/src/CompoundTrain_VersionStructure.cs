/*
 * Extends the vehicle type version structure with a single components element of type
 * TrainsInCompoundTrain_RelStructure. XmlInclude registers the CompoundTrain subclass so it can be
 * written with xsi:type.
 */
using System;
using SCA = System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Common;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlType(TypeName="CompoundTrain_VersionStructure", Namespace = Constants.NETEX_NAMESPACE)]
	[XmlInclude(typeof(CompoundTrain))]
	public class CompoundTrain_VersionStructure : VehicleType_VersionStructure
	{
		[XmlElement("components")]
		public TrainsInCompoundTrain_RelStructure Components { get; set; }
	}
}
