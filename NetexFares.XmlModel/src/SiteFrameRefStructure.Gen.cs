namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	///<summary>
	///<para>Reference to a Published instance of Site. 
	/// 	Specialization of VersionFrameRefStructure for Site.</para>
	///<para>Reference to a versioned instance of Site. 
	/// An  element  with this type holds the reference to a a Versioned Instance of a one of  subtypes of  Versioned Information Frame . </para>
	///<para>Reference to a versioned instance of Site. 
	/// An  element  with this type holds the reference to a a Versioned Instance of a one of the  subtypes of  GeneralFrame.  </para>
	///<para>Type for a reference to a Versioned Frame.</para>
	///<para>Restricted to version.</para>
	///<para>Type for Generic Version Frame.</para>
	///</summary>
	[System.Serializable()]
	[XmlType("SiteFrameRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("SiteFrameRef", Namespace="http://www.netex.org.uk/netex")]
	public class SiteFrameRefStructure : VersionFrameRefStructure {
	}
}
