/*
 * Describes a space inside a point of interest, adding its access space type, space type, passage
 * type, a parent space reference and its entrances to the component base. Each of the three typed
 * values pairs with a Specified flag, which the serializer uses to decide whether to write the
 * value and which it sets when reading it. The two reference members are written only when
 * non-null. A space can point to a parent space through ParentPointOfInterestSpaceRef, and nothing
 * here checks for cycles or that the parent exists.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestSpace))]
	[System.Xml.Serialization.XmlTypeAttribute("PointOfInterestSpace_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointOfInterestSpace_VersionStructure : PointOfInterestComponent_VersionStructure
	{
		private PointOfInterestSpaceGroupAccessSpaceType accessSpaceTypeField;

		/// <summary>
		/// Must be set true alongside AccessSpaceType for the element to be written. Otherwise the
		/// value, even a non-default one, is dropped on output.
		/// </summary>
		private bool accessSpaceTypeFieldSpecified;

		private PointOfInterestSpaceTypeEnumeration pointOfInterestSpaceTypeField;

		/// <summary>
		/// Follows the same pairing as accessSpaceTypeFieldSpecified, here for the space type
		/// value.
		/// </summary>
		private bool pointOfInterestSpaceTypeFieldSpecified;

		private PassageTypeEnumeration passageTypeField;

		/// <summary>
		/// Follows the same pairing again, here for the passage type value.
		/// </summary>
		private bool passageTypeFieldSpecified;

		private PointOfInterestSpaceRefStructure parentPointOfInterestSpaceRefField;

		/// <summary>
		/// Container written under the lower-case element name entrances; it carries both inline
		/// entrances and entrance references.
		/// </summary>
		private PointOfInterestEntrances_RelStructure entrancesField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AccessSpaceType")]
		public PointOfInterestSpaceGroupAccessSpaceType AccessSpaceType
		{
			get
			{
				return this.accessSpaceTypeField;
			}
			set
			{
				this.accessSpaceTypeField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AccessSpaceTypeSpecified
		{
			// After reading, false here means the AccessSpaceType element was absent and the
			// property holds its type's default value.
			get
			{
				return this.accessSpaceTypeFieldSpecified;
			}
			set
			{
				this.accessSpaceTypeFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PointOfInterestSpaceType")]
		public PointOfInterestSpaceTypeEnumeration PointOfInterestSpaceType
		{
			get
			{
				return this.pointOfInterestSpaceTypeField;
			}
			set
			{
				this.pointOfInterestSpaceTypeField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PointOfInterestSpaceTypeSpecified
		{
			get
			{
				return this.pointOfInterestSpaceTypeFieldSpecified;
			}
			set
			{
				this.pointOfInterestSpaceTypeFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("PassageType")]
		public PassageTypeEnumeration PassageType
		{
			get
			{
				return this.passageTypeField;
			}
			set
			{
				this.passageTypeField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PassageTypeSpecified
		{
			get
			{
				return this.passageTypeFieldSpecified;
			}
			set
			{
				this.passageTypeFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ParentPointOfInterestSpaceRef")]
		public PointOfInterestSpaceRefStructure ParentPointOfInterestSpaceRef
		{
			get
			{
				return this.parentPointOfInterestSpaceRefField;
			}
			set
			{
				this.parentPointOfInterestSpaceRefField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("entrances")]
		public PointOfInterestEntrances_RelStructure Entrances
		{
			get
			{
				return this.entrancesField;
			}
			set
			{
				this.entrancesField = value;
			}
		}
	}
}
