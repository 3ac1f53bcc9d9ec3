using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Runtime.CompilerServices;


namespace NetexFares.XmlModel.Model.Gml
{
	/// <summary>
	///A LineString is a special curve that consists of a single segment with linear interpolation. It is defined by two or more coordinate tuples, with linear interpolation between them.
	///</summary>
	[Serializable()]
	[XmlType("LineStringType", Namespace = "http://www.opengis.net/gml/3.2")]
	[XmlRoot("LineString", Namespace = "http://www.opengis.net/gml/3.2")]
	public class LineStringType : AbstractCurveType
	{





		/// <summary>
		///List of objects of type 'DirectPosition'
		///</summary>
		[XmlIgnore()]
		private List<DirectPositionType> _pos;
		/// <summary>
		///List of the direct positions that shall be listed for a LineString when the choice option is a list of positions.
		///</summary>
		[XmlElement("pos")]
		public List<DirectPositionType> Pos { get { return _pos; } set { _pos = value; } }
		/// <summary>
		///Specifies whether the 'Pos' element has been assigned a value.
		///</summary>
		[XmlIgnore()]
		public bool PosSpecified { get { return Pos != null && Pos.Count != 0; } }
				/// <summary>
		///List of objects of type 'PointProperty'
		///</summary>
		[XmlIgnore()]
		private List<PointPropertyType> _pointProperty;
		/// <summary>
		/// XSD Annotation:
		///<para>
		///The two bounding positions of a LineString segment specified using the association role pointProperty shall follow each other and a LineString shall specify two or more positions by this method.</para>
		///</summary>
		[XmlElement("pointProperty")]
		public List<PointPropertyType> PointProperty { get { return _pointProperty; } set { _pointProperty = value; } }
		/// <summary>
		///Specifies whether the 'PointProperty' element has been assigned a value.
		///</summary>
		[XmlIgnore()]
		public bool PointPropertySpecified { get { return PointProperty != null && PointProperty.Count != 0; } }
				/// <summary>
		///List of objects of type 'DirectPositionList'
		///</summary>
		[XmlIgnore()]
		private List<DirectPositionListType> _posList;
		/// <summary>
		/// XSD Annotation:
		///<para>List of positions that shall follow each other in a LineString.</para>
		///</summary>
		[XmlElement("posList")]
		public List<DirectPositionListType> PosList { get { return _posList; } set { _posList = value; } }
		/// <summary>
		///Specifies whether the 'PosList' element has been assigned a value.
		///</summary>
		[XmlIgnore()]
		public bool PosListSpecified { get { return PosList != null && PosList.Count != 0; } }

	}
}
