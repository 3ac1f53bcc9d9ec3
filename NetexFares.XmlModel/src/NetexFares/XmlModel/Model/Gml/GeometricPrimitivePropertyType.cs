using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using System.Runtime.CompilerServices;



namespace NetexFares.XmlModel.Model.Gml
{
	/// <summary>
	///A property that has a 'GeometricPrimitive' object (or one of its sub-types) as its value domain may either be an appropriate geometry element encapsulated in an element of this type or an XLink reference to a remote geometry element (where remote includes geometry elements located elsewhere in the same document). Either the reference or the contained element must be given, but neither both nor none.
	///</summary>
	[Serializable()]
	[XmlType("GeometricPrimitivePropertyType", Namespace = "http://www.opengis.net/gml/3.2")]
	public class GeometricPrimitivePropertyType
	{





		/// <summary>
		/// XSD Annotation:
		///<para>
		///GeometricPrimitive instances may either be referenced or contained in line within the GeometricPrimitiveProperty element.</para>
		///</summary>
		[XmlElement("AbstractGeometricPrimitive")]
		public AbstractGeometricPrimitiveType AbstractGeometricPrimitive { get; set; }
		/// <summary>
		/// XSD Annotation:
		///<para>
		///A GeometricPrimitiveProperty element is allowed to own the GeometricPrimitive element it contains. The 'owns' attribute indicates whether or not this is the case. 'true' means the object element is owned, while 'false' means it is not.</para>
		///</summary>
		[XmlIgnore()]
		private bool _owns;
		/// <summary>
		/// DefaultValue(false) makes XmlSerializer leave the owns attribute out when it is false,
		/// so only owned content writes owns="true". Changing the default changes which documents
		/// carry the attribute.
		/// </summary>
		[DefaultValue(false)]
		[XmlAttribute("owns")]
		public bool Owns
		{ 
			// Reads the backing field, which starts false, matching the declared default when the
			// attribute is absent on read.
			get { return this._owns; }
			// Any value may be set here; nothing checks that a geometry child is present when owns
			// is true.
			set { this._owns = value; }
		}
		/// <summary>
		/// XSD Annotation:
		///<para>
		///If this optional attribute is present in a GeometricPrimitiveProperty element, whether or not it is in addition to a GeometricPrimitive child element or an XLink reference, it indicates why information about the GeometricPrimitive is missing. It can, for example, indicate that it is withheld for security reasons.</para>
		///</summary>
		[XmlAttribute("nilReason")]
		public string NilReason { get; set; }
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
		///Details of the geometry primitive's coordinate values. Each point is a direct position.</para>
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
