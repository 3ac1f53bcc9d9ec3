using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///		
    ///		  	A reference to a TransportType. Wveh vehicles that are not of a specific vehicle type, the  generic VehicleType type 'other' MUST be used.    	 	
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TransportTypeRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TransportTypeRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundTrainRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundTrainRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SimpleVehicleTypeRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTypeRefStructure))]
    public partial class TransportTypeRefStructure : VersionOfObjectRefStructure
    {

    }
}
