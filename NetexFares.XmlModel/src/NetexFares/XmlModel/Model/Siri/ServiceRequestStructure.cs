/*
 * Adds nothing to ContextualisedRequestStructure; XmlInclude registers ServiceRequest so that
 * members typed as this class can hold it.
 */
namespace NetexFares.XmlModel.Model.Siri
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute("ServiceRequestStructure", Namespace = "http://www.siri.org.uk/siri")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceRequest))]
	public class ServiceRequestStructure : ContextualisedRequestStructure
	{
	}
}
