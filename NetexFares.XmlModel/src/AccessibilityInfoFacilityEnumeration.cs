using System.Xml.Serialization;
using System;
using System.Runtime.CompilerServices;


namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Type of accessibility information supported for accessibility limitation.
	///</summary>
	[Serializable()]
	[XmlType("AccessibilityInfoFacilityEnumeration", Namespace = "http://www.netex.org.uk/netex")]
	[XmlRoot("AccessibilityInfoFacility", Namespace = "http://www.netex.org.uk/netex")]
	public enum AccessibilityInfoFacilityEnumeration
	{
				/// <summary>
		///<para>
		///Audio information.
		///</para>
		///</summary>
		[XmlEnum("audioInformation")]
		AudioInformation,
				/// <summary>
		///<para>
		///Audio information for hearing impaired.
		///</para>
		///</summary>
		[XmlEnum("audioForHearingImpaired")]
		AudioForHearingImpaired,
				/// <summary>
		///<para>
		///Visual information.
		///</para>
		///</summary>
		[XmlEnum("visualDisplays")]
		VisualDisplays,
				/// <summary>
		///<para>
		///Displays suitable for visually impaired.
		///
		///(note: link display for partially sighted)
		///</para>
		///</summary>
		[XmlEnum("displaysForVisuallyImpaired")]
		DisplaysForVisuallyImpaired,
				/// <summary>
		///<para>
		///Large print time tables.
		///</para>
		///</summary>
		[XmlEnum("largePrintTimetables")]
		LargePrintTimetables,
				/// <summary>
		///<para>
		///Some other accessibility facility.
		///</para>
		///</summary>
		[XmlEnum("other")]
		Other,
	}
}
