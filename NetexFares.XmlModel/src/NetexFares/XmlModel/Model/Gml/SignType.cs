using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Gml
{
	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(TypeName = "SignType", Namespace = "http://www.opengis.net/gml/3.2")]
	public enum SignType
	{

		///<summary>
		///
		///<para
		/// >Indicates a negative value.</para>
		///</summary>
		[XmlEnum("-")]
        Item_,

		///<summary>
		///
		///<para
		/// >Indicates a positive value.</para>
		///</summary>
		[XmlEnum("+")]
        Plus,
	}
}
