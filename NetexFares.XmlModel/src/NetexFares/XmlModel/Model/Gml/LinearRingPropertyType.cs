using System.Xml;
using System.Xml.Serialization;
using System;
using System.Runtime.CompilerServices;



namespace NetexFares.XmlModel.Model.Gml
{
	/// <summary>
	///Property type for an association role to a linear ring.
	///</summary>
	[Serializable()]
	[XmlType("LinearRingPropertyType", Namespace = "http://www.opengis.net/gml/3.2")]
	public class LinearRingPropertyType
	{





		/// <summary>
		/// XSD Annotation:
		///<para>Linear rings may be referenced or contained in line.</para>
		///</summary>
		[XmlElement("LinearRing")]
		public LinearRingType LinearRing { get; set; }

	}
    
}
