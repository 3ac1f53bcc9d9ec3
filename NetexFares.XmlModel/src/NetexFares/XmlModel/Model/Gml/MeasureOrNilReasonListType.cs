using System.Xml;
using System.Xml.Serialization;
using System;
using System.Runtime.CompilerServices;



namespace NetexFares.XmlModel.Model.Gml
{
	/// <summary>
	///Type for a list of GML measures or nilReasons values.
	///<para>A nil reason value is not numeric; it shall take the form of a URI pointing to a resource or one of the registered handled nilReason codes</para></summary>
	[Serializable()]
	[XmlType("MeasureOrNilReasonListType", Namespace = "http://www.opengis.net/gml/3.2")]
	public class MeasureOrNilReasonListType
	{





		/// <summary>
		/// XSD Annotation:
		///<para>
		///The text content of a measureOrNilReason list consists of a sequence of values separated by whitespace. Each value is either a numeric value, matched with the attributes uom, or a nil reason.</para>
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
