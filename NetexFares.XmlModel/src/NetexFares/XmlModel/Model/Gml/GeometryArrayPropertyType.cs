using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using System.Runtime.CompilerServices;



namespace NetexFares.XmlModel.Model.Gml
{
	/// <summary>
	///Property that encapsulates an ordered set of geometry elements within an array element (arrays are always typed).
	///</summary>
	[Serializable()]
	[XmlType("GeometryArrayPropertyType", Namespace = "http://www.opengis.net/gml/3.2")]
	public class GeometryArrayPropertyType
	{





		/// <summary>
		///List of objects of type 'AbstractGeometry'
		///</summary>
		[XmlIgnore()]
		private List<AbstractGeometryType> _abstractGeometry;
		/// <summary>
		/// Serialized as repeated AbstractGeometry elements with no wrapper. A null list writes
		/// nothing, and reading creates the list only when at least one element appears.
		/// </summary>
		[XmlElement("AbstractGeometry")]
		public List<AbstractGeometryType> AbstractGeometry { get { return _abstractGeometry; } set { _abstractGeometry = value; } }
		/// <summary>
		///Specifies whether the 'AbstractGeometry' element has been assigned a value.
		///</summary>
		[XmlIgnore()]
		public bool AbstractGeometrySpecified { get { return AbstractGeometry != null && AbstractGeometry.Count != 0; } }
		/// <summary>
		/// XSD Annotation:
		///<para>
		///A GeometryArrayProperty element is allowed to own all GeometricPrimitive elements it contains (directly or as members of array elements). The 'owns' attribute indicates whether or not this is the case. 'true' means the object elements are owned, while 'false' means they are not.</para>
		///</summary>
		[XmlIgnore()]
		private bool _owns;
		/// <summary>
		/// As elsewhere, a false owns is omitted on write because it equals the declared default.
		/// </summary>
		[DefaultValue(false)]
		[XmlAttribute("owns")]
		public bool Owns
		{ 
			// Defaults to false when the attribute is missing from the input.
			get { return this._owns; }
			// Stored as given; ownership is not checked against the lists.
			set { this._owns = value; }
		}
												/// <summary>
		///List of objects of type 'AbstractGeometricPrimitive'
		///</summary>
		[XmlIgnore()]
		private List<AbstractGeometricPrimitiveType> _abstractGeometricPrimitive;
		/// <summary>
		/// Each list property maps to its own element name. An empty list and a null list both
		/// report Specified as false, so either one writes no elements.
		/// </summary>
		[XmlElement("AbstractGeometricPrimitive")]
		public List<AbstractGeometricPrimitiveType> AbstractGeometricPrimitive { get { return _abstractGeometricPrimitive; } set { _abstractGeometricPrimitive = value; } }
		/// <summary>
		///Specifies whether the 'AbstractGeometricPrimitive' element has been assigned a value.
		///</summary>
		[XmlIgnore()]
		public bool AbstractGeometricPrimitiveSpecified { get { return AbstractGeometricPrimitive != null && AbstractGeometricPrimitive.Count != 0; } }
								/// <summary>
		///List of objects of type 'Point'
		///</summary>
		[XmlIgnore()]
		private List<PointType> _point;
		/// <summary>
		/// Points are written as repeated Point elements in list order, and that order is kept on
		/// read.
		/// </summary>
		[XmlElement("Point")]
		public List<PointType> Point { get { return _point; } set { _point = value; } }
		/// <summary>
		///Specifies whether the 'Point' element has been assigned a value.
		///</summary>
		[XmlIgnore()]
		public bool PointSpecified { get { return Point != null && Point.Count != 0; } }
																/// <summary>
		///List of objects of type 'AbstractCurve'
		///</summary>
		[XmlIgnore()]
		private List<AbstractCurveType> _abstractCurve;
		/// <summary>
		/// The curve list writes before the LineString list because of member order, so a
		/// LineString never appears among the AbstractCurve entries.
		/// </summary>
		[XmlElement("AbstractCurve")]
		public List<AbstractCurveType> AbstractCurve { get { return _abstractCurve; } set { _abstractCurve = value; } }
		/// <summary>
		///Specifies whether the 'AbstractCurve' element has been assigned a value.
		///</summary>
		[XmlIgnore()]
		public bool AbstractCurveSpecified { get { return AbstractCurve != null && AbstractCurve.Count != 0; } }
								/// <summary>
		///List of objects of type 'LineString'
		///</summary>
		[XmlIgnore()]
		private List<LineStringType> _lineString;
				/// <summary>
		///Element which contains a 'LineString'.
		///<para>
		///Element contains an element which contains an encapsulated 'LineString'.
		///</para>
		///</summary>
		[XmlElement("LineString")]
		public List<LineStringType> LineString { get { return _lineString; } set { _lineString = value; } }
		/// <summary>
		///Specifies whether the 'LineString' element has been assigned a value.
		///</summary>
		[XmlIgnore()]
		public bool LineStringSpecified { get { return LineString != null && LineString.Count != 0; } }
												/// <summary>
		///List of objects of type 'AbstractSurface'
		///</summary>
		[XmlIgnore()]
		private List<AbstractSurfaceType> _abstractSurface;
		/// <summary>
		/// Surfaces are kept apart from the Polygon list; each name deserializes into its own list.
		/// </summary>
		[XmlElement("AbstractSurface")]
		public List<AbstractSurfaceType> AbstractSurface { get { return _abstractSurface; } set { _abstractSurface = value; } }
		/// <summary>
		///Specifies whether the 'AbstractSurface' element has been assigned a value.
		///</summary>
		[XmlIgnore()]
		public bool AbstractSurfaceSpecified { get { return AbstractSurface != null && AbstractSurface.Count != 0; } }
								/// <summary>
		///List of objects of type 'Polygon'
		///</summary>
		[XmlIgnore()]
		private List<PolygonType> _polygon;
		/// <summary>
		/// Polygon elements collect here; an empty list is treated like null when writing.
		/// </summary>
		[XmlElement("Polygon")]
		public List<PolygonType> Polygon { get { return _polygon; } set { _polygon = value; } }
		/// <summary>
		///Specifies whether the 'Polygon' element has been assigned a value.
		///</summary>
		[XmlIgnore()]
		public bool PolygonSpecified { get { return Polygon != null && Polygon.Count != 0; } }

	}
    
}
