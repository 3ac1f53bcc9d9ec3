using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Runtime.CompilerServices;



namespace NetexFares.XmlModel.Model.Gml
{
	/// <summary>
	///Type for a quantity expressed as a floating point number.
	///</summary>
	[Serializable()]
	[XmlType("MeasureType", Namespace = "http://www.opengis.net/gml/3.2")]
	public class MeasureType
	{





		/// <summary>
		/// XSD Annotation:
		///<para>
		///The content of a measure, as an extension of xs:double.</para>
		///</summary>
		[XmlText()]
		public double Value{ get; set; }
		/// <summary>
		/// XSD Annotation:
		///<para>The uom attribute is the reference (normally a URI) to the Unit Of Measure that applies to this measure.</para>
		///<para>To enable interoperability and to allow these values to be easily interpretable by client software, the units of measure referenced should be selected from a Units Dictionary and should always include the unit of measure symbol or identifier.</para>
		///</summary>
		[XmlAttribute("uom")]
		public string Uom { get; set; }

	}
    
}
