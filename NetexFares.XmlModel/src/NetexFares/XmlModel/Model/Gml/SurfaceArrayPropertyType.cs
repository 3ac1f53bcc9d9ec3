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
	[XmlType("SurfaceArrayPropertyType", Namespace = "http://www.opengis.net/gml/3.2")]
	public class SurfaceArrayPropertyType
	{





		/// <summary>
		///List of objects of type 'AbstractSurface'
		///</summary>
		[XmlIgnore()]
		private List<AbstractSurfaceType> _abstractSurface;
		/// <summary>
		/// Repeated AbstractSurface elements fill this list; a null or empty list writes nothing.
		/// </summary>
		[XmlElement("AbstractSurface")]
		public List<AbstractSurfaceType> AbstractSurface { get { return _abstractSurface; } set { _abstractSurface = value; } }
		/// <summary>
		///Specifies whether the 'AbstractSurface' element has been assigned a value.
		///</summary>
		[XmlIgnore()]
		public bool AbstractSurfaceSpecified { get { return AbstractSurface != null && AbstractSurface.Count != 0; } }
		/// <summary>
		/// XSD Annotation:
		///<para>
		///A GeometryArrayProperty element is allowed to own all GeometricPrimitive elements it contains (directly or as members of array elements). The 'owns' attribute indicates whether or not this is the case. 'true' means the object elements are owned, while 'false' means they are not.</para>
		///</summary>
		[XmlIgnore()]
		private bool _owns;
		/// <summary>
		/// Omitted on write when false, because that equals the declared default.
		/// </summary>
		[DefaultValue(false)]
		[XmlAttribute("owns")]
		public bool Owns
		{ 
			// Missing attribute reads as false.
			get { return this._owns; }
			// Stored without reference to the surface lists.
			set { this._owns = value; }
		}
								/// <summary>
		///List of objects of type 'Polygon'
		///</summary>
		[XmlIgnore()]
		private List<PolygonType> _polygon;
		/// <summary>
		/// Polygon elements collect separately from AbstractSurface, each under its own element
		/// name.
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
