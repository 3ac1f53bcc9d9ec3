using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using System.Runtime.CompilerServices;



namespace NetexFares.XmlModel.Model.Gml
{
	/// <summary>
	///A property that has an &lt;A name=Surface&gt;Surface</A> as its value domain may either be an appropriate geometry element encapsulated in an element of this type or an XLink reference to a remote geometry element (where remote includes geometry elements located elsewhere in the same document). Either the reference or the contained element must be given, but neither both nor none.
	///</summary>
	[Serializable()]
	[XmlType("SurfacePropertyType", Namespace = "http://www.opengis.net/gml/3.2")]
	[XmlRoot("surfaceProperty", Namespace = "http://www.opengis.net/gml/3.2")]
	public class SurfacePropertyType
	{





		/// <summary>
		/// XSD Annotation:
		///<para>
		///Surfaces may be referenced or contained in line within the SurfaceProperty element.</para>
		///</summary>
		[XmlElement("AbstractSurface")]
		public AbstractSurfaceType AbstractSurface { get; set; }
		/// <summary>
		/// XSD Annotation:
		///<para>
		///A SurfaceProperty element is allowed to own the Surface element it contains. The 'owns' attribute indicates whether or not this is the case. 'true' means the object element is owned, while 'false' means it is not.</para>
		///</summary>
		[XmlIgnore()]
		private bool _owns;
		/// <summary>
		/// Owns is written only when true.
		/// </summary>
		[DefaultValue(false)]
		[XmlAttribute("owns")]
		public bool Owns
		{ 
			// Reads false when the input lacks the attribute.
			get { return this._owns; }
			// Stored independently of AbstractSurface, Polygon and NilReason.
			set { this._owns = value; }
		}
		/// <summary>
		/// XSD Annotation:
		///<para>
		///If this optional attribute is present in a SurfaceProperty element, whether or not it is in addition to a Surface child element or an XLink reference, it indicates why information about the Surface is missing. It can, for example, indicate that it is withheld for security reasons.</para>
		///</summary>
		[XmlAttribute("nilReason")]
		public string NilReason { get; set; }
		/// <summary>
		/// XSD Annotation:
		///<para>
		///Element with a surface patch as the encapsulated object as the encapsulated object.</para>
		///</summary>
		[XmlElement("Polygon")]
		public PolygonType Polygon { get; set; }

	}
    
}
