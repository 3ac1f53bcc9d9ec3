/*
 * Describes a compound block as serializable data: a name, a description, a vehicle type, start
 * and end timing points, a parts collection, and a train or compound-train reference. Each of
 * these is a single child element that is omitted when its property is null.
 * XmlInclude(CompoundBlock) lets the derived root type be written with xsi:type wherever this
 * structure is declared. CompoundTrainRef is typed as the concrete CompoundTrainRef class, whereas
 * TrainRef uses a base structure type.
 */
using System;
using SCA = System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Common;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlType(TypeName="CompoundBlockStructure", Namespace = Constants.NETEX_NAMESPACE)]
	[XmlInclude(typeof(CompoundBlock))]
	public class CompoundBlockStructure : DataManagedObjectStructure
	{
		[XmlElement("Name")]
		public MultilingualString Name { get; set; }

		[XmlElement("Description")]
		public MultilingualString Description { get; set; }

		[XmlElement("VehicleTypeRef")]
		public VehicleTypeRefStructure VehicleTypeRef { get; set; }

		[XmlElement("StartPointRef")]
		public TimingPointInJourneyPatternRefStructure StartPointRef { get; set; }

		[XmlElement("EndPointRef")]
		public TimingPointInJourneyPatternRefStructure EndPointRef { get; set; }

		[XmlElement("parts")]
		public BlockParts_RelStructure Parts { get; set; }

		[XmlElement("TrainRef")]
		public TrainRefStructure TrainRef { get; set; }

		[XmlElement("CompoundTrainRef")]
		public CompoundTrainRef CompoundTrainRef { get; set; }
	}
}
