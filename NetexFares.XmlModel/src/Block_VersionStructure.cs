using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// <para>XSD: Complex Definition: Block_VersionStructure</para>	
	/// </summary>
	/// <remarks>
	/// <para>See Complex Definition: <see cref="Block_VersionStructure"/>	</para>	
	/// <para>See Element: <see cref="Name"/>	</para>	
	/// <para>See Element: <see cref="Description"/>	</para>	
	/// <para>See Element: <see cref="PrivateCode"/>	</para>	
	/// <para>See Element: <see cref="PreparationDuration"/>	</para>	
	/// <para>See Element: <see cref="StartTime"/>	</para>	
	/// <para>See Element: <see cref="StartTimeDayOffset"/>	</para>	
	/// <para>See Element: <see cref="FinishingDuration"/>	</para>	
	/// <para>See Element: <see cref="EndTime"/>	</para>	
	/// <para>See Element: <see cref="EndTimeDayOffset"/>	</para>	
	/// <para>See Element: <see cref="DayTypes"/>	</para>	
	/// <para>See Element: <see cref="VehicleServicePartRef"/>	</para>	
	/// <para>See Element: <see cref="VehicleTypeRef"/>	</para>	
	/// <para>See Element: <see cref="StartPointRef"/>	</para>	
	/// <para>See Element: <see cref="EndPointRef"/>	</para>	
	/// <para>See Element: <see cref="Journeys"/>	</para>	
	/// <para>See Element: <see cref="CoursesOfJourneys"/>	</para>	
	/// <para>See Element: <see cref="BlockParts"/>	</para>	
	/// <para>See Element: <see cref="ReliefOpportunities"/>	</para>	
	/// <para>See Element: <see cref="TrainRef"/>	</para>	
	/// <para>See Element: <see cref="CompoundTrainRef"/>	</para></remarks>
	[Serializable]
	[XmlType("Block_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(Block))]
	[XmlInclude(typeof(TrainBlock))]
	[XmlInclude(typeof(TrainBlock_VersionStructure))]
	public partial class Block_VersionStructure : DataManagedObjectStructure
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
		/// <para>XSD: Element: PrivateCode</para>
		/// </summary>		
		[XmlElement("PrivateCode")]
		public PrivateCodeStructure PrivateCode { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: PreparationDuration</para>
		/// </summary>		
		[XmlElement("PreparationDuration")]
		public string PreparationDuration { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: StartTime</para>
		/// </summary>		
		[XmlElement("StartTime", DataType="time")]
		public DateTime StartTime { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: StartTime</para>
		/// </summary>
		[XmlIgnore]
		public bool StartTimeSpecified { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: StartTimeDayOffset</para>
		/// </summary>		
		[XmlElement("StartTimeDayOffset")]
		public string StartTimeDayOffset { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: FinishingDuration</para>
		/// </summary>		
		[XmlElement("FinishingDuration")]
		public string FinishingDuration { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: EndTime</para>
		/// </summary>		
		[XmlElement("EndTime", DataType="time")]
		public DateTime EndTime { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: EndTime</para>
		/// </summary>
		[XmlIgnore]
		public bool EndTimeSpecified { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: EndTimeDayOffset</para>
		/// </summary>		
		[XmlElement("EndTimeDayOffset")]
		public string EndTimeDayOffset { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: dayTypes</para>
		/// </summary>		
		[XmlElement("dayTypes")]
		public BlockGroupDayTypes DayTypes { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: VehicleServicePartRef</para>
		/// </summary>		
		[XmlElement("VehicleServicePartRef")]
		public VehicleServicePartRefStructure VehicleServicePartRef { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: VehicleTypeRef</para>
		/// </summary>		
		[XmlElement("VehicleTypeRef")]
		public VehicleTypeRefStructure VehicleTypeRef { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: StartPointRef</para>
		/// </summary>		
		[XmlElement("StartPointRef")]
		public PointRefStructure StartPointRef { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: EndPointRef</para>
		/// </summary>		
		[XmlElement("EndPointRef")]
		public PointRefStructure EndPointRef { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: journeys</para>
		/// </summary>		
		[XmlElement("journeys")]
		public JourneyRefs_RelStructure Journeys { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: coursesOfJourneys</para>
		/// </summary>		
		[XmlElement("coursesOfJourneys")]
		public CoursesOfJourneys_RelStructure CoursesOfJourneys { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: blockParts</para>
		/// </summary>		
		[XmlElement("blockParts")]
		public BlockParts_RelStructure BlockParts { get; set; }
		
		/// <summary>
		/// <para>XSD: Element: reliefOpportunities</para>
		/// </summary>		
		[XmlElement("reliefOpportunities")]
		public ReliefOpportunities_RelStructure ReliefOpportunities { get; set; }
		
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
