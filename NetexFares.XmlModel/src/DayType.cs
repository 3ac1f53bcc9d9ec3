/*
 * Maps NeTEx day types, their assignments, and the containers and reference lists that hold them
 * to XmlSerializer classes. DayType_VersionStructure holds the descriptive fields of a day type.
 * DayTypeAssignment_VersionStructure links a day type to a calendar, period, operating day or
 * date. The _RelStructure classes wrap repeated child elements into typed lists, one list per
 * element name. Several types rely on serializer conventions: XmlInclude lists for derived types,
 * XxxSpecified flags that decide whether a value-type or list element is written, and DefaultValue
 * to skip elements equal to their default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlType(TypeName = "DayType_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(OrganisationDayType))]
	[XmlInclude(typeof(OrganisationDayType_VersionStructure))]
	[XmlInclude(typeof(FareDayType_VersionedStructure))]
	[XmlInclude(typeof(FareDayType))]
	[XmlInclude(typeof(DayType))]
	public partial class DayType_VersionStructure : DataManagedObjectStructure
	{
		[XmlElement("Name")]
		public MultilingualString Name { get; set; }

		[XmlElement("ShortName")]
		public MultilingualString ShortName { get; set; }

		[XmlElement("Description")]
		public MultilingualString Description { get; set; }

		[XmlElement("PrivateCode")]
		public PrivateCodeStructure PrivateCode { get; set; }

		/// <summary>
		/// DataType "time" makes XmlSerializer write and read only the time of day of this
		/// DateTime. The date part is not carried through the XML.
		/// </summary>
		[XmlElement("EarliestTime", DataType = "time")]
		public DateTime EarliestTime { get; set; }

		/// <summary>
		/// A DateTime cannot be null, so EarliestTime is written only when this flag is true. The
		/// serializer sets the flag to true when it reads the element. A caller that sets
		/// EarliestTime must also set this flag, or the value is dropped on output.
		/// </summary>
		[XmlIgnore]
		public bool EarliestTimeSpecified { get; set; }

		/// <summary>
		/// Kept as the raw element text; nothing in this class parses or checks it.
		/// </summary>
		[XmlElement("DayLength")]
		public string DayLength { get; set; }

		[XmlElement("properties")]
		public PropertiesOfDay_RelStructure Properties { get; set; }

		[XmlElement("timebands")]
		public Timebands_RelStructure Timebands { get; set; }
	}


	[Serializable]
	[XmlType(TypeName = "DayType", Namespace = "http://www.netex.org.uk/netex")]
	[XmlRoot("DayType", Namespace = "http://www.netex.org.uk/netex")]
	public partial class DayType : DayType_VersionStructure
	{
	}

	
	[Serializable]
	[XmlType(TypeName = "dayTypesInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public partial class DayTypesInFrame_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// The getters in this class return the stored list object itself, so adding to a returned
		/// list changes what is serialized. A null field writes no elements.
		/// </summary>
		[XmlIgnore]
		private List<DataManagedObjectStructure> _dayType_;

		/// <summary>
		/// Items are typed as the base DataManagedObjectStructure, and each is written as its own
		/// DayType_ element with no wrapper around the list.
		/// </summary>
		[XmlElement("DayType_")]
		public List<DataManagedObjectStructure> DayType_
		{
			set
			{
				_dayType_ = value;
			}
			get
			{
				return _dayType_;
			}
		}

		[XmlIgnore]
		private List<DayType> _dayType;

		/// <summary>
		/// DayType, OrganisationDayType and FareDayType items go into separate lists by element
		/// name. When written back, each whole list is emitted in declaration order before the
		/// next, so the relative order of mixed elements in the input is not kept.
		/// </summary>
		[XmlElement("DayType")]
		public List<DayType> DayType
		{
			set
			{
				_dayType = value;
			}
			get
			{
				return _dayType;
			}
		}

		[XmlIgnore]
		private List<OrganisationDayType> _organisationDayType;

		[XmlElement("OrganisationDayType")]
		public List<OrganisationDayType> OrganisationDayType
		{
			set
			{
				_organisationDayType = value;
			}
			get
			{
				return _organisationDayType;
			}
		}

		[XmlIgnore]
		private List<FareDayType> _fareDayType;

		[XmlElement("FareDayType")]
		public List<FareDayType> FareDayType
		{
			set
			{
				_fareDayType = value;
			}
			get
			{
				return _fareDayType;
			}
		}

	}

	[Serializable]
	[XmlType(TypeName = "DayTypeRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlRoot("DayTypeRef", Namespace = "http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(FareDayTypeRefStructure))]
	public partial class DayTypeRefStructure : VersionOfObjectRefStructure
	{
	}



	[Serializable]
	[XmlType(TypeName = "dayTypeRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(BlockGroupDayTypes))]
	public partial class DayTypeRefs_RelStructure : OneToManyRelationshipStructure
	{
		/// <summary>
		/// DayTypeRef and FareDayTypeRef elements are routed to separate lists by their element
		/// name, even though FareDayTypeRefStructure is also an XmlInclude of DayTypeRefStructure.
		/// </summary>
		[XmlIgnore]
		private List<DayTypeRefStructure> _dayTypeRef;

		[XmlElement("DayTypeRef")]
		public List<DayTypeRefStructure> DayTypeRef
		{
			set
			{
				_dayTypeRef = value;
			}
			get
			{
				return _dayTypeRef;
			}
		}

		[XmlIgnore]
		private List<FareDayTypeRefStructure> _fareDayTypeRef;

		[XmlElement("FareDayTypeRef")]
		public List<FareDayTypeRefStructure> FareDayTypeRef
		{
			set
			{
				_fareDayTypeRef = value;
			}
			get
			{
				return _fareDayTypeRef;
			}
		}
	}


	[Serializable]
	[XmlType(TypeName = "DayTypeAssignmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlRoot("DayTypeAssignmentRef", Namespace = "http://www.netex.org.uk/netex")]
	public partial class DayTypeAssignmentRefStructure : AssignmentRefStructure
	{
	}

	
	[Serializable]
	[XmlType(TypeName = "dayTypeAssignmentsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public partial class DayTypeAssignmentsInFrame_RelStructure : ContainmentAggregationStructure
	{
		[XmlIgnore]
		private List<DayTypeAssignment> _dayTypeAssignment;

		[XmlElement("DayTypeAssignment")]
		public List<DayTypeAssignment> DayTypeAssignment
		{
			set
			{
				_dayTypeAssignment = value;
			}
			get
			{
				return _dayTypeAssignment;
			}
		}
	}


	[Serializable]
	[XmlType(TypeName = "dayTypeAssignments_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public partial class DayTypeAssignments_RelStructure : StrictContainmentAggregationStructure
	{
		[XmlIgnore]
		private List<DayTypeAssignment> _dayTypeAssignment;

		[XmlElement("DayTypeAssignment")]
		public List<DayTypeAssignment> DayTypeAssignment
		{
			set
			{
				_dayTypeAssignment = value;
			}
			get
			{
				return _dayTypeAssignment;
			}
		}
	}


	[Serializable]
	[XmlType(TypeName = "DayTypeAssignment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(DayTypeAssignment))]
	public partial class DayTypeAssignment_VersionStructure : Assignment_VersionStructure
	{
		/// <summary>
		/// The day type is named through DayTypeRef or FareDayTypeRef, and the days through
		/// ServiceCalendarRef, OperatingPeriodRef, OperatingDayRef, UicOperatingPeriodRef or Date.
		/// The class does not check which of these are set, so any combination serializes.
		/// </summary>
		[XmlElement("ServiceCalendarRef")]
		public ServiceCalendarRefStructure ServiceCalendarRef { get; set; }

		[XmlElement("OperatingPeriodRef")]
		public OperatingPeriodRefStructure OperatingPeriodRef { get; set; }

		[XmlElement("OperatingDayRef")]
		public OperatingDayRefStructure OperatingDayRef { get; set; }

		/// <summary>
		/// DataType "date" writes only the calendar date and drops any time part. Like
		/// EarliestTime, it appears only when DateSpecified is true.
		/// </summary>
		[XmlElement("Date", DataType = "date")]
		public DateTime Date { get; set; }

		[XmlIgnore]
		public bool DateSpecified { get; set; }

		[XmlElement("DayTypeRef")]
		public DayTypeRefStructure DayTypeRef { get; set; }

		[XmlIgnore]
		private List<TimebandRefStructure> _timebandRef;

		[XmlElement("TimebandRef")]
		public List<TimebandRefStructure> TimebandRef
		{
			set
			{
				_timebandRef = value;
			}
			get
			{
				return _timebandRef;
			}
		}

		/// <summary>
		/// This property is read-only, so the serializer uses it only when writing. For example, a
		/// list with Count 0 gives false, and no TimebandRef elements are written.
		/// </summary>
		[XmlIgnore]
		public bool TimebandRefSpecified
		{
			get
			{
				return TimebandRef != null && TimebandRef.Count > 0;
			}
		}

		/// <summary>
		/// Starts true to match DefaultValue(true), so a new assignment reports available and
		/// isAvailable is left out of the output.
		/// </summary>
		[XmlIgnore]
		private bool _isAvailable = true;

		/// <summary>
		/// XmlSerializer omits isAvailable when it equals true and writes it only for false. On
		/// reading, an absent element leaves the field at its initial true.
		/// </summary>
		[DefaultValue(true)]
		[XmlElement("isAvailable")]
		public bool IsAvailable
		{
			set
			{
				_isAvailable = value;
			}
			get
			{
				return _isAvailable;
			}
		}

		[XmlElement("UicOperatingPeriodRef")]
		public UicOperatingPeriodRef UicOperatingPeriodRef { get; set; }

		[XmlElement("FareDayTypeRef")]
		public FareDayTypeRefStructure FareDayTypeRef { get; set; }
	}

	[Serializable]
	[XmlType(TypeName = "DayTypeAssignment", Namespace = "http://www.netex.org.uk/netex")]
	[XmlRoot("DayTypeAssignment", Namespace = "http://www.netex.org.uk/netex")]
	public partial class DayTypeAssignment : DayTypeAssignment_VersionStructure
	{
	}

	
	[Serializable]
	[XmlRoot("DayType_", Namespace = "http://www.netex.org.uk/netex")]
	public partial class DayType_ : DataManagedObjectStructure
	{
	}

	[Serializable]
	[XmlType(TypeName = "dayTypes_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(UsageValidityPeriodGroupStartOnlyOn))]
	public partial class DayTypes_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// Each list here is paired with a read-only XxxSpecified property that is true only for a
		/// non-null list with at least one item. Null lists and empty lists therefore both write
		/// nothing.
		/// </summary>
		[XmlIgnore]
		private List<DayTypeRefStructure> _dayTypeRef;

		[XmlElement("DayTypeRef")]
		public List<DayTypeRefStructure> DayTypeRef
		{
			set
			{
				_dayTypeRef = value;
			}
			get
			{
				return _dayTypeRef;
			}
		}

		[XmlIgnore]
		public bool DayTypeRefSpecified
		{
			get
			{
				return DayTypeRef != null && DayTypeRef.Count > 0;
			}
		}

		[XmlIgnore]
		private List<DataManagedObjectStructure> _dayType_;

		[XmlElement("DayType_")]
		public List<DataManagedObjectStructure> DayType_
		{
			set
			{
				_dayType_ = value;
			}
			get
			{
				return _dayType_;
			}
		}

		[XmlIgnore]
		public bool DayType_Specified
		{
			get
			{
				return this.DayType_ != null && this.DayType_.Count > 0;
			}
		}

		[XmlIgnore]
		private List<FareDayTypeRefStructure> _fareDayTypeRef;

		[XmlElement("FareDayTypeRef")]
		public List<FareDayTypeRefStructure> FareDayTypeRef
		{
			set
			{
				_fareDayTypeRef = value;
			}
			get
			{
				return _fareDayTypeRef;
			}
		}

		[XmlIgnore]
		public bool FareDayTypeRefSpecified
		{
			get
			{
				return FareDayTypeRef != null && FareDayTypeRef.Count > 0;
			}
		}

		[XmlIgnore]
		private List<DayType> _dayType;

		[XmlElement("DayType")]
		public List<DayType> DayType
		{
			set
			{
				_dayType = value;
			}
			get
			{
				return _dayType;
			}
		}

		[XmlIgnore]
		public bool DayTypeSpecified
		{
			get
			{
				return this.DayType != null && this.DayType.Count > 0;
			}
		}

		[XmlIgnore]
		private List<OrganisationDayType> _organisationDayType;

		[XmlElement("OrganisationDayType")]
		public List<OrganisationDayType> OrganisationDayType
		{
			set
			{
				_organisationDayType = value;
			}
			get
			{
				return _organisationDayType;
			}
		}

		[XmlIgnore]
		public bool OrganisationDayTypeSpecified
		{
			get
			{
				return this.OrganisationDayType != null && this.OrganisationDayType.Count > 0;
			}
		}

		[XmlIgnore]
		private List<FareDayType> _fareDayType;

		[XmlElement("FareDayType")]
		public List<FareDayType> FareDayType
		{
			set
			{
				_fareDayType = value;
			}
			get
			{
				return _fareDayType;
			}
		}

		[XmlIgnore]
		public bool FareDayTypeSpecified
		{
			get
			{
				return this.FareDayType != null && this.FareDayType.Count > 0;
			}
		}
	}
}
