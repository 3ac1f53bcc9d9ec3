/*
 * Extends AbstractSubscriptionRequestStructure with two repeating children: SIRI functional
 * service subscription requests and data object subscription requests. Each list item becomes one
 * element with no wrapper, and a null list writes nothing. XmlInclude lets a SubscriptionRequest
 * instance stand wherever this type is declared.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("SubscriptionRequestStructure", Namespace = "http://www.siri.org.uk/siri")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SubscriptionRequest))]
	public class SubscriptionRequestStructure : AbstractSubscriptionRequestStructure
	{
		[System.Xml.Serialization.XmlIgnore]
		private List<AbstractSubscriptionStructure> _abstractFunctionalServiceSubscriptionRequest;

		[System.Xml.Serialization.XmlIgnore]
		private List<DataObjectSubscriptionStructure> _dataObjectSubscriptionRequest;

		[System.Xml.Serialization.XmlElement("AbstractFunctionalServiceSubscriptionRequest")]
		public List<AbstractSubscriptionStructure> AbstractFunctionalServiceSubscriptionRequest
		{
			get => _abstractFunctionalServiceSubscriptionRequest;
			set => _abstractFunctionalServiceSubscriptionRequest = value;
		}

		/// <summary>
		/// The Namespace override puts these elements in the NeTEx namespace while the rest of the
		/// class stays in the SIRI namespace. On read, elements with the same name in any other
		/// namespace do not match this member.
		/// </summary>
		[System.Xml.Serialization.XmlElement("DataObjectSubscriptionRequest", Namespace = "http://www.netex.org.uk/netex")]
		public List<DataObjectSubscriptionStructure> DataObjectSubscriptionRequest
		{
			get => _dataObjectSubscriptionRequest;
			set => _dataObjectSubscriptionRequest = value;
		}
	}
}
