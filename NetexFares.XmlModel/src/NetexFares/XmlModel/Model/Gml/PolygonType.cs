using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Runtime.CompilerServices;


namespace NetexFares.XmlModel.Model.Gml
{
	/// <summary>
	///A Polygon is a special surface that is defined by a single surface patch. The boundary of this patch is coplanar and the polygon uses planar interpolation in its interior. It is backwards compatible with the Polygon element in GML 2.
	///</summary>
	[Serializable()]
	[XmlType("PolygonType", Namespace = "http://www.opengis.net/gml/3.2")]
	[XmlRoot("Polygon", Namespace = "http://www.opengis.net/gml/3.2")]
	public class PolygonType : AbstractSurfaceType
	{





		/// <summary>
		/// XSD Annotation:
		///<para>
		///The exterior ring of the polygon using an AbstractRingProperty element, whose content model shall be restricted in a manner derived from this type in the GML Application Schema. See further D.2.3.1 example of a restricted value for the AbstractRingProperty element.</para>
		///</summary>
		[XmlElement("exterior")]
		public AbstractRingPropertyType Exterior { get; set; }
		/// <summary>
		///List of objects of type 'Interior'
		///</summary>
		[XmlIgnore()]
		private List<AbstractRingPropertyType> _interior;
		/// <summary>
		/// XSD Annotation:
		///<para>
		///The interior rings of the polygon using AbstractRingProperty elements, whose content model shall be restricted in a manner derived from this type in the GML Application Schema.</para>
		///</summary>
		[XmlElement("interior")]
		public List<AbstractRingPropertyType> Interior { get { return _interior; } set { _interior = value; } }
		/// <summary>
		///Specifies whether the 'Interior' element has been assigned a value.
		///</summary>
		[XmlIgnore()]
		public bool InteriorSpecified { get { return this.Interior != null && this.Interior.Count != 0; } }
	}
}
