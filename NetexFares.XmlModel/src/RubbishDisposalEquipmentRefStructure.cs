namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///         A reference to a RubbishDisposalEquipment.
    ///      
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("RubbishDisposalEquipmentRefStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("RubbishDisposalEquipmentRef", Namespace="http://www.netex.org.uk/netex")]
	public class RubbishDisposalEquipmentRefStructure : PassengerEquipmentRefStructure {
	}
}
