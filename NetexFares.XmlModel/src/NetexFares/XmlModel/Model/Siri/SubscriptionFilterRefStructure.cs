/*
 * Maps the element's text content to Value, with no child elements or attributes.
 */
namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("SubscriptionFilterRefStructure", Namespace = "http://www.siri.org.uk/siri")]
	public class SubscriptionFilterRefStructure
	{
		[System.Xml.Serialization.XmlText()]
		public string Value
		{
			get;
			set;
		}
	}
}
