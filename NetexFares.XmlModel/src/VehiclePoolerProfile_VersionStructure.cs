using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// User profile for pooling passengers, to be inherited.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehiclePoolerProfile_VersionStructure")]
	[XmlInclude(typeof(Model.Netex.VehiclePoolerProfile))]
	public class VehiclePoolerProfile_VersionStructure : UserProfile_VersionStructure
	{
		/// <summary>
		/// The backing fields start false, which matches each property's DefaultValue of false. The
		/// serializer omits an element whose value equals its DefaultValue, so false is never
		/// written. A document without the element reads back as false, making an omitted element
		/// and an explicit false indistinguishable. Changing a field's initial value without
		/// changing its DefaultValue would break that round trip.
		/// </summary>
		[XmlIgnore()]
		private bool _detourAccepted;
		[XmlIgnore()]
		private bool _luggageAllowed;
		[XmlIgnore()]
		private bool _petsAllowed;
		[XmlIgnore()]
		private bool _smokingAllowed;
		/// <summary>
		/// Has no Specified flag. It is written only when not null.
		/// </summary>
		[XmlElement("HostUserProfileRef")]
		public UserProfileRefStructure HostUserProfileRef {get;set;}
		/// <summary>
		/// Whether smoking is permitted.
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(false)]
		[XmlElement("SmokingAllowed")]
		public bool SmokingAllowed
		{
			get
			{
				return _smokingAllowed;
			}
			set
			{
				_smokingAllowed = value;
			}
		}
		/// <summary>
		/// Whether pets are permitted.
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(false)]
		[XmlElement("PetsAllowed")]
		public bool PetsAllowed
		{
			get
			{
				return _petsAllowed;
			}
			set
			{
				_petsAllowed = value;
			}
		}
		/// <summary>
		/// Whether luggage is permitted.
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(false)]
		[XmlElement("LuggageAllowed")]
		public bool LuggageAllowed
		{
			get
			{
				return _luggageAllowed;
			}
			set
			{
				_luggageAllowed = value;
			}
		}
		/// <summary>
		/// Whether willing to accept detours. Default is false.
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(false)]
		[XmlElement("DetourAccepted")]
		public bool DetourAccepted
		{
			get
			{
				return _detourAccepted;
			}
			set
			{
				_detourAccepted = value;
			}
		}
	}
}
