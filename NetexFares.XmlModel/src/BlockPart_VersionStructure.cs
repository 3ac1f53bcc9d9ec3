using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// <para>XSD: Complex Definition: BlockPart_VersionStructure</para>	
	/// </summary>
	/// <remarks>
	/// <para>See Complex Definition: <see cref="BlockPart_VersionStructure"/>	</para>	
	/// <para>See Element: <see cref="Name"/>	</para>	
	/// <para>See Element: <see cref="Description"/>	</para>	
	/// <para>See Element: <see cref="BlockRef"/>	</para>	
	/// <para>See Element: <see cref="VehicleTypeRef"/>	</para>	
	/// <para>See Element: <see cref="CompoundBlockRef"/>	</para>	
	/// <para>See Element: <see cref="JourneyPartCoupleRef"/>	</para>	
	/// <para>See Element: <see cref="JourneyParts"/>	</para>	
	/// <para>See Attribute: <see cref="Order"/>	</para>	
	/// <para>See Element: <see cref="TrainBlockRef"/>	</para>	
	/// <para>See Element: <see cref="TrainRef"/>	</para>	
	/// <para>See Element: <see cref="CompoundTrainRef"/>	</para></remarks>
	[Serializable]
	[XmlType("BlockPart_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(BlockPart))]
	[XmlInclude(typeof(TrainBlockPart))]
	[XmlInclude(typeof(TrainBlockPart_VersionStructure))]
	public partial class BlockPart_VersionStructure : DataManagedObjectStructure
	{
		/// <summary>
		/// <para>XSD: Element: Name</para>
		/// </summary>		
		[XmlElement("Name")]
		public MultilingualString Name { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: Description</para>
		/// </summary>		
		[XmlElement("Description")]
		public MultilingualString Description { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: BlockRef</para>
		/// </summary>		
		[XmlElement("BlockRef")]
		public BlockRefStructure BlockRef { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: VehicleTypeRef</para>
		/// </summary>		
		[XmlElement("VehicleTypeRef")]
		public VehicleTypeRefStructure VehicleTypeRef { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: CompoundBlockRef</para>
		/// </summary>		
		[XmlElement("CompoundBlockRef")]
		public CompoundBlockRefStructure CompoundBlockRef { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: JourneyPartCoupleRef</para>
		/// </summary>		
		[XmlElement("JourneyPartCoupleRef")]
		public JourneyPartCoupleRefStructure JourneyPartCoupleRef { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: journeyParts</para>
		/// </summary>		
		[XmlElement("journeyParts")]
		public JourneyPartRefs_RelStructure JourneyParts { get; set; }
		
		/// <summary>
		/// <para>XSD: Attribute: order</para>
		/// </summary>		
		[XmlAttribute("order")]
		public string Order { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: TrainBlockRef</para>
		/// </summary>		
		[XmlElement("TrainBlockRef")]
		public TrainBlockRefStructure TrainBlockRef { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: TrainRef</para>
		/// </summary>		
		[XmlElement("TrainRef")]
		public TrainRefStructure TrainRef { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: CompoundTrainRef</para>
		/// </summary>		
		[XmlElement("CompoundTrainRef")]
		public CompoundTrainRef CompoundTrainRef { get; set; }
		
	}
}
