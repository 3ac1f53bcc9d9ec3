/*
 * Models the root Siri element: an optional request, an optional response and an optional
 * extensions block as child elements, plus a version attribute. The attribute is left out while
 * Version equals "1.0", and a document without it reads back as "1.0" from the field. Nothing
 * stops both SiriRequest and SiriResponse from being set, and each non-null one is written.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("Siri", Namespace = "http://www.siri.org.uk/siri", AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute("Siri", Namespace = "http://www.siri.org.uk/siri")]
	public class Siri
	{
		[System.Xml.Serialization.XmlIgnore]
		private string _version = "1.0";

		[System.Xml.Serialization.XmlElement("SiriRequest")]
		public SiriRequestStructure SiriRequest
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("SiriResponse")]
		public SiriResponseStructure SiriResponse
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlElement("Extensions")]
		public ExtensionsStructure Extensions
		{
			get;
			set;
		}

		[System.Xml.Serialization.XmlAttribute("version")]
		[System.ComponentModel.DefaultValueAttribute("1.0")]
		public string Version
		{
			get => _version;
			set => _version = value;
		}
	}
}
