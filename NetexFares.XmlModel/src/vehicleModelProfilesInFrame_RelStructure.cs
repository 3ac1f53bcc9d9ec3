using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Type for a list of VehicleModelProfiles.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="vehicleModelProfilesInFrame_RelStructure")]
	public class VehicleModelProfilesInFrame_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// Both lists start null. Car and cycle profiles are kept in separate lists, so every
		/// CarModelProfile element is written before any CycleModelProfile element.
		/// </summary>
		[XmlIgnore()]
		private List<Model.Netex.CarModelProfile> _carModelProfile;
		[XmlIgnore()]
		private List<Model.Netex.CycleModelProfile> _cycleModelProfile;
		/// <summary>
		/// CarModelProfile describes specific types of car so they can be defined separately and then referenced.
		/// </summary>
		[XmlElement("CarModelProfile")]
		public List<Model.Netex.CarModelProfile> CarModelProfile
		{
			get
			{
				return _carModelProfile;
			}
			set
			{
				_carModelProfile = value;
			}
		}
		/// <summary>
		/// True only for a non-null, non-empty list. It is read-only and recomputed on each call,
		/// so it cannot get out of step with the list.
		/// </summary>
		[XmlIgnore()]
		public bool CarModelProfileSpecified
		{
			get
			{
				return this.CarModelProfile != null && this.CarModelProfile.Count != 0;
			}
		}
		/// <summary>
		/// A list of CycleModelProfile elements.
		/// </summary>
		[XmlElement("CycleModelProfile")]
		public List<Model.Netex.CycleModelProfile> CycleModelProfile
		{
			get
			{
				return _cycleModelProfile;
			}
			set
			{
				_cycleModelProfile = value;
			}
		}
		[XmlIgnore()]
		public bool CycleModelProfileSpecified
		{
			get
			{
				return this.CycleModelProfile != null && this.CycleModelProfile.Count != 0;
			}
		}
	}
}
