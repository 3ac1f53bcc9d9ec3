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
	[XmlType("PointArrayPropertyType", Namespace = "http://www.opengis.net/gml/3.2")]
	public class PointArrayPropertyType
	{





		/// <summary>
		///List of objects of type 'Point'
		///</summary>
		[XmlIgnore()]
		private List<PointType> _point;
		/// <summary>
		/// XSD Annotation:
		///<para>Set of points and/or references to points in this array.</para>
		///</summary>
		[XmlElement("Point")]
		public List<PointType> Point { get { return _point; } set { _point = value; } }
		/// <summary>
		///Specifies whether the 'Point' element has been assigned a value.
		///</summary>
		[XmlIgnore()]
		public bool PointSpecified { get { return Point != null && Point.Count != 0; } }
		/// <summary>
		/// XSD Annotation:
		///<para>
		///A GeometryArrayProperty element is allowed to own all GeometricPrimitive elements it contains (directly or as members of array elements). The 'owns' attribute indicates whether or not this is the case. 'true' means the object elements are owned, while 'false' means they are not.</para>
		///</summary>
		[XmlIgnore()]
		private bool _owns;
		/// <summary>
		/// A false owns is omitted on write because it equals the default.
		/// </summary>
		[DefaultValue(false)]
		[XmlAttribute("owns")]
		public bool Owns
		{ 
			// Reads false when the attribute is absent.
			get { return this._owns; }
			// Stored as given; the Point list is not inspected.
			set { this._owns = value; }
		}

	}
    
}
