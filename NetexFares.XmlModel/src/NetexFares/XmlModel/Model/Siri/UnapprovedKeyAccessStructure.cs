/*
 * Extends ErrorCodeStructure with a Key element and serializes as UnapprovedKeyAccessError at the
 * document root; a null Key leaves the element out.
 */
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("UnapprovedKeyAccessStructure", Namespace = "http://www.siri.org.uk/siri")]
	[System.Xml.Serialization.XmlRootAttribute("UnapprovedKeyAccessError", Namespace = "http://www.siri.org.uk/siri")]
	public class UnapprovedKeyAccessStructure : ErrorCodeStructure
	{
		[System.Xml.Serialization.XmlElement("Key")]
		public string Key
		{
			get;
			set;
		}
	}
}
