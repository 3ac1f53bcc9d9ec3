using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Runtime.CompilerServices;


namespace NetexFares.XmlModel.Model.Gml
{
	/// <summary>
	///Linear rings are rings that use linear interpolation between control points.
	///</summary>
	[Serializable()]
	[XmlType("LinearRingType", Namespace = "http://www.opengis.net/gml/3.2")]
	[XmlRoot("LinearRing", Namespace = "http://www.opengis.net/gml/3.2")]
	public class LinearRingType : AbstractRingType
	{





		/// <summary>
		///List of objects of type 'DirectPosition'
		///</summary>
		[XmlIgnore()]
		private List<DirectPositionType> _pos;
		/// <summary>
		/// XSD Annotation:
		///<para>A sequence of direct positions, the direct representation of a ring.</para>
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
		///<para>A sequence of direct positions, the indirect representation of a sequence of points, using points defined elsewhere.</para>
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
		///<para>A list of direct positions, the direct representation of a ring.</para>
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
