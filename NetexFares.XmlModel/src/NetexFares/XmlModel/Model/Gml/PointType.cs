using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Runtime.CompilerServices;


namespace NetexFares.XmlModel.Model.Gml
{
	/// <summary>
	///A Point is defined by a single coordinate tuple.
	///</summary>
	[Serializable()]
	[XmlType("PointType", Namespace = "http://www.opengis.net/gml/3.2")]
	[XmlRoot("Point", Namespace = "http://www.opengis.net/gml/3.2")]
	public class PointType : AbstractGeometricPrimitiveType
	{





		/// <summary>
		///List of objects of type 'DirectPosition'
		///</summary>
		[XmlIgnore()]
		private List<DirectPositionType> _pos;
		/// <summary>
		/// XSD Annotation:
		///<para>The direct representation of a point's position.</para>
		///</summary>
		[XmlElement("pos")]
		public List<DirectPositionType> Pos { get { return _pos; } set { _pos = value; } }
		/// <summary>
		///Specifies whether the 'Pos' element has been assigned a value.
		///</summary>
		[XmlIgnore()]
		public bool PosSpecified { get { return Pos != null && Pos.Count != 0; } }
	}
}
