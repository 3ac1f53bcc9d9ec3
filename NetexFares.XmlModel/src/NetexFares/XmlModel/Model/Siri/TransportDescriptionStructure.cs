/*
 * Describes the communications transport and compression method as two enum elements. Neither has
 * a Specified flag or a DefaultValueAttribute, so both are written every time. CompressionMethod
 * starts as None and is written as None, and CommunicationsTransportMethod starts as its enum's
 * zero value.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("TransportDescriptionStructure", Namespace = "http://www.siri.org.uk/siri")]
	public class TransportDescriptionStructure
	{
		[System.Xml.Serialization.XmlIgnore]
		private CommunicationsTransportMethodEnumeration _communicationsTransportMethod;

		[System.Xml.Serialization.XmlIgnore]
		private CompressionMethodEnumeration _compressionMethod = CompressionMethodEnumeration.None;

		[System.Xml.Serialization.XmlElement("CommunicationsTransportMethod")]
		public CommunicationsTransportMethodEnumeration CommunicationsTransportMethod
		{
			get => _communicationsTransportMethod;
			set => _communicationsTransportMethod = value;
		}

		[System.Xml.Serialization.XmlElement("CompressionMethod")]
		public CompressionMethodEnumeration CompressionMethod
		{
			get => _compressionMethod;
			set => _compressionMethod = value;
		}
	}
}
