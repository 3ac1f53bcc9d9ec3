using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Gml;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// A service provided by a passenger transport operator at a stop, interchange or on a journey leg.
	/// </summary>
	[Serializable()]
	[XmlType("LocalService_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("LocalService", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(AssistanceBookingService))]
	[XmlInclude(typeof(AssistanceBookingService_VersionStructure))]
	[XmlInclude(typeof(AssistanceService))]
	[XmlInclude(typeof(AssistanceService_VersionStructure))]
	[XmlInclude(typeof(CateringService))]
	[XmlInclude(typeof(CateringService_VersionStructure))]
	[XmlInclude(typeof(CommunicationService))]
	[XmlInclude(typeof(CommunicationService_VersionStructure))]
	[XmlInclude(typeof(ComplaintsService))]
	[XmlInclude(typeof(ComplaintsService_VersionStructure))]
	[XmlInclude(typeof(CustomerService_VersionStructure))]
	[XmlInclude(typeof(HireService))]
	[XmlInclude(typeof(HireService_VersionStructure))]
	[XmlInclude(typeof(LeftLuggageService))]
	[XmlInclude(typeof(LeftLuggageService_VersionStructure))]
	[XmlInclude(typeof(LostPropertyService))]
	[XmlInclude(typeof(LostPropertyService_VersionStructure))]
	[XmlInclude(typeof(LuggageService))]
	[XmlInclude(typeof(LuggageService_VersionStructure))]
	[XmlInclude(typeof(MeetingPointService))]
	[XmlInclude(typeof(MeetingPointService_VersionStructure))]
	[XmlInclude(typeof(MoneyService))]
	[XmlInclude(typeof(MoneyService_VersionStructure))]
	[XmlInclude(typeof(RetailService))]
	[XmlInclude(typeof(RetailService_VersionStructure))]
	[XmlInclude(typeof(TicketingService))]
	[XmlInclude(typeof(TicketingService_VersionStructure))]
	public abstract class LocalService_VersionStructure : Equipment_VersionStructure {

        /// <summary>
        /// A list of TypesOfServiceFeature where a ServiceFeatureInService may be used to check the availability of this service.
        /// 
        ///                 Note: if no ServiceFeatureInService is created for this ServiceFeature, then it is assumed that the service is always avaialble.
        /// </summary>
        [XmlElement("typesOfServiceFeature")]
		public TypeOfServiceFeatureRefs_RelStructure TypesOfServiceFeature {
			// When left null, no typesOfServiceFeature element is written, because XmlSerializer
			// omits null reference-typed elements.
			get;
			set;
		}
	}
}
