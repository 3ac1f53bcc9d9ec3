namespace NetexFares.XmlModel.Model.Netex
{
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	


	


	


	


	


	


	


	


	


	


	


	


	


	


	
/// <summary>
/// A groupOfServices is a set of groupOfServices that have a common business purpose. Service links are always aggregated via a Network or GroupOfServices.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("GroupOfServices", Namespace="http://www.netex.org.uk/netex")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("GroupOfServices", Namespace="http://www.netex.org.uk/netex")]
public  class GroupOfServices : GroupOfServices_VersionStructure { 
 

 }



	


	


	


	


	


	


	


	


	


	


	


	


	


	


	
/// <summary>
/// Type for an View of at end of a Group of Services.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute("GroupOfServicesEndPoint_DerivedViewStructure", Namespace="http://www.netex.org.uk/netex")]
[System.SerializableAttribute()]
public class GroupOfServicesEndPoint_DerivedViewStructure : DerivedViewStructure {

        /// <summary>
        /// End Name. Derived from DestinationDisplayStructure by constraining the Name element to one instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name { get; set; }

        /// <summary>
        /// Reference to the Scheduled Stop Point at end of Direction. Stop at which journey terminates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }

        /// <summary>
        /// Reference to a Destination Display.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayRef")]
        public DestinationDisplayRefStructure DestinationDisplayRef { get; set; }

        /// <summary>
        /// Reference to a Place. Derived from PlaceView by constraining the element to one instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TopographicPlaceView")]
        public TopographicPlaceView TopographicPlaceView { get; set; }

        /// <summary>
        /// A reference to a Fare ScheduledStopPoint.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }
}

}
