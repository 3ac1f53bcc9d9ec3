/*
 * Root NeTEx ComplexFeatureProjection element; it adds no members to its version structure, so
 * XmlSerializer only gives that structure this element name and namespace.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Projection of a complex feature.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType("ComplexFeatureProjection", Namespace = "http://www.netex.org.uk/netex")]
	[XmlRoot("ComplexFeatureProjection", Namespace = "http://www.netex.org.uk/netex")]
	public class ComplexFeatureProjection : ComplexFeatureProjection_VersionStructure
	{

		public ComplexFeatureProjection()
		{
		}

	}
}
