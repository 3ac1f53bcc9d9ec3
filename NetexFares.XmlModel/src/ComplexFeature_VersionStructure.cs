/*
 * Maps a version of a complex feature for XmlSerializer, adding a group reference and a member
 * wrapper to the inherited group-of-points members; XmlInclude admits ComplexFeature.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Type for a version of a complex feature.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType("ComplexFeature_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(ComplexFeature))]
	public class ComplexFeature_VersionStructure : GroupOfPoints_VersionStructure
	{

		[XmlElement("GroupOfEntitiesRef")]
		public GroupOfEntitiesRef GroupOfEntitiesRef { get; set; }

		/// <summary>
		/// Written under the lowercase element name featureMembers; when null, XmlSerializer omits
		/// it.
		/// </summary>
		[XmlElement("featureMembers")]
		public ComplexFeatureMembers_RelStructure FeatureMembers { get; set; }

		public ComplexFeature_VersionStructure()
		{
		}
	}
}
