using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Gml
{
	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(TypeName = "AggregationType", Namespace = "http://www.opengis.net/gml/3.2")]
	public enum AggregationType
	{

		/// <remarks/>
		[XmlEnum("set")]
        Set,

		/// <remarks/>
		[XmlEnum("bag")]
        Bag,

		/// <remarks/>
		[XmlEnum("sequence")]
        Sequence,

		/// <remarks/>
		[XmlEnum("array")]
        Array,

		/// <remarks/>
		[XmlEnum("record")]
        Record,

		/// <remarks/>
		[XmlEnum("table")]
        Table,
	}
}
