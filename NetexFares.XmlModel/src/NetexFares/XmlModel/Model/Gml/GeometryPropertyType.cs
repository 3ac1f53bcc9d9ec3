using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using System.Runtime.CompilerServices;



namespace NetexFares.XmlModel.Model.Gml
{
	/// <summary>
	///A property that has a geometry as its value domain can either be an appropriate geometry element encapsulated in an element of this type or an XLink reference to a remote geometry element (where remote includes geometry elements located elsewhere in the same document). Either the reference or the contained element must be given, but neither both nor none.
	///</summary>
	[Serializable()]
	[XmlType("GeometryPropertyType", Namespace = "http://www.opengis.net/gml/3.2")]
	public class GeometryPropertyType
	{





		/// <summary>
		/// XSD Annotation:
		///<para>
		///This is the "abstract" geometry element associated with a geometry property element. Any geometry element may be assigned this element as its head element in an application schema.
		///</para>
		///<para>
		///In addition to the basic geometry types defined in this schema, an applicationschema may define one or more geometry collection elements. Geometry collections are a list of geometry elements.</para>
		///<para>Geometry collections may include one ore more geometry properties. The content of those properties must be a geometry element, otherwise it would not validate.</para>
		///<para>Geometry collection elements may be properties in other datatypes. The use of geometry collections as a property type is not recommended. They are more appropriate when they occur in a context allowing any unconstrained geometry element to be used where it is impractical to include the geometry element in line.</para>
		///<para>Apart from feature collections, some dimensions do not restrict the geometry types allowed in the geometry property. If a geometry collection is used in an array or in a dimension that allows any geometry type then it is a heterogeneous collection. Strictly these collections are the only constructions where the geometry type information provided by the GML application schema architecture is incomplete, but it is not logically possible to make the geometry type explicit in the schema. An array would never be defined so that it could contain just any geometry collection. Heterogeneous collections occur in the following places:</para>
		///<para>geometry members of a feature collection;</para>
		///<para>members of some arrays;</para>
		///<para>dimensions of geometry operator results that allow any geometry type, depending on the particular operator.
		///</para>
		///</summary>
		[XmlElement("AbstractGeometry")]
		public AbstractGeometryType AbstractGeometry { get; set; }
		/// <summary>
		/// XSD Annotation:
		///<para>
		///If this optional attribute is present in a GeometryProperty element, whether or not it is in addition to a GeometricPrimitive child element or an XLink reference, it indicates why information about the GeometricPrimitive is missing. It can, for example, indicate that it is withheld for security reasons.</para>
		///</summary>
		[XmlAttribute("nilReason")]
		public string NilReason { get; set; }
		/// <summary>
		/// XSD Annotation:
		///<para>
		///A 'GeometryProperty'' element is allowed to own the  element it contains. The 'owns' attribute indicates whether or not this is the case. 'true' means the object element is owned, while 'false' means it is not.</para>
		///</summary>
		[XmlIgnore()]
		private bool _owns;
		/// <summary>
		/// With DefaultValue(false), owns is written only when true.
		/// </summary>
		[DefaultValue(false)]
		[XmlAttribute("owns")]
		public bool Owns
		{ 
			// Missing attribute reads as false.
			get { return this._owns; }
			// Set independently of which geometry property is filled; nothing enforces that
			// exactly one child is present.
			set { this._owns = value; }
		}
		/// <summary>
		/// XSD Annotation:
		///<para>This abstract element is the head of the substitution group for all (pre-defined and user-defined) geometric primitive elements.</para>
		///</summary>
		[XmlElement("AbstractGeometricPrimitive")]
		public AbstractGeometricPrimitiveType AbstractGeometricPrimitive { get; set; }
		/// <summary>
		/// XSD Annotation:
		///<para>
		///Details of the geometry primitive's coordinate values. Each point is a direct position.</para>
		///</summary>
		[XmlElement("Point")]
		public PointType Point { get; set; }
		/// <summary>
		/// XSD Annotation:
		///<para>
		///Element which may contain an AbstractCurve</para>
		///</summary>
		[XmlElement("AbstractCurve")]
		public AbstractCurveType AbstractCurve { get; set; }
		/// <summary>
		/// XSD Annotation:
		///<para>
		///Element contains an element which contains an encapsulated line string.</para>
		///</summary>
		[XmlElement("LineString")]
		public LineStringType LineString { get; set; }
		/// <summary>
		/// XSD Annotation:
		///<para>
		///Element which may contain an AbstractSurface</para>
		///</summary>
		[XmlElement("AbstractSurface")]
		public AbstractSurfaceType AbstractSurface { get; set; }
		/// <summary>
		/// XSD Annotation:
		///<para>
		///Element which may contain a restricted Polygon, where the rings are constrained to be LinearRing</para>
		///</summary>
		[XmlElement("Polygon")]
		public PolygonType Polygon { get; set; }

	}
    
}
