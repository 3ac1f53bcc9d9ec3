using System.Xml;
using System.Xml.Serialization;
using System;
using System.Runtime.CompilerServices;



namespace NetexFares.XmlModel.Model.Gml
{
	/// <summary>
	///Type for a list of values of GML measures.
	///<para>Although this is a list, it occurs in instance documents as repeated elements.</para></summary>
	[Serializable()]
	[XmlType("MeasureListType", Namespace = "http://www.opengis.net/gml/3.2")]
	public class MeasureListType
	{





		/// <summary>
		/// XSD Annotation:
		///<para>
		///The text content of a measure list consists of a list of double values.</para>
		///</summary>
		[XmlText()]
		public string Value{ get; set; }
		/// <summary>
		/// XSD Annotation:
		///<para>
		///The uom attribute is the reference to the Unit Of Measure that shall apply to all values in the list.</para>
		///</summary>
		[XmlAttribute("uom")]
		public string Uom { get; set; }

	}
    
}
