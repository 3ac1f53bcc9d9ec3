/*
 * Holds the derived-view form of a stop place for XmlSerializer: a StopPlaceRef plus a few
 * descriptive fields such as names, place types, public code, stop type and transport mode. An
 * enum cannot be null, so the two enum fields carry flags ending in Specified, and each enum
 * element is written only when its flag is true. Reference-typed fields, including TaxiRankRef,
 * are left out when null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlInclude(typeof(StopPlaceView))]
	[XmlType("StopPlace_DerivedViewStructure", Namespace = "http://www.netex.org.uk/netex")]
	public class StopPlace_DerivedViewStructure : DerivedViewStructure
	{
		/// <remarks/>
		[XmlElement("StopPlaceRef")]
		public StopPlaceRefStructure StopPlaceRef { get; set; }

		/// <remarks/>
		[XmlElement("Name")]
		public MultilingualString Name { get; set; }

		/// <remarks/>
		[XmlElement("placeTypes")]
		public TypeOfPlaceRefs_RelStructure PlaceTypes { get; set; }

		/// <remarks/>
		[XmlElement("ShortName")]
		public MultilingualString ShortName { get; set; }

		/// <remarks/>
		[XmlElement("PublicCode")]
		public string PublicCode { get; set; }

		/// <remarks/>
		[XmlElement("StopPlaceType")]
		public StopTypeEnumeration StopPlaceType { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool StopPlaceTypeSpecified { get; set; }

		/// <remarks/>
		[XmlElement("TransportMode")]
		public AllVehicleModesOfTransportEnumeration TransportMode { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool TransportModeSpecified { get; set; }

		/// <remarks/>
		[XmlElement("TaxiRankRef")]
		public TaxiRankRefStructure TaxiRankRef { get; set; }
	}
}
