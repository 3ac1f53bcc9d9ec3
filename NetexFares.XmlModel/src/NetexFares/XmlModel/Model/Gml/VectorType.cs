using System.Xml.Serialization;
using System;
using System.Runtime.CompilerServices;


namespace NetexFares.XmlModel.Model.Gml
{
	/// <summary>
	///Pairs are used for example for defining grid spacing.
	///</summary>
	[Serializable()]
	[XmlType("VectorType", Namespace = "http://www.opengis.net/gml/3.2")]
	[XmlRoot("vector", Namespace = "http://www.opengis.net/gml/3.2")]
	public class VectorType : DirectPositionType
	{





	}
}
