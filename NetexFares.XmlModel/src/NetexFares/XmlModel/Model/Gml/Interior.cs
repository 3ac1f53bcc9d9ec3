using System.Xml.Serialization;
using System;
using System.Runtime.CompilerServices;


namespace NetexFares.XmlModel.Model.Gml
{
	/// <summary>
	///Property containing a ring in a surface patch.
	///</summary>
	[Serializable()]
	[XmlRoot("interior", Namespace = "http://www.opengis.net/gml/3.2")]
	public class Interior : AbstractRingPropertyType
	{





	}
}
