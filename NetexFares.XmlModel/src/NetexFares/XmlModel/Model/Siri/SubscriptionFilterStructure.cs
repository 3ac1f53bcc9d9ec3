/*
 * Carries a filter as the plain text of one element in Value; a null Value gives an element with
 * no text.
 */
namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("SubscriptionFilterStructure", Namespace = "http://www.siri.org.uk/siri")]
	public class SubscriptionFilterStructure
	{
		[System.Xml.Serialization.XmlText()]
		public string Value
		{
			get;
			set;
		}
	}
}
