namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///         Type for a Rubbish Disposal facility.
    ///      
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("RubbishDisposalEquipment", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("RubbishDisposalEquipment", Namespace="http://www.netex.org.uk/netex")]
	public class RubbishDisposalEquipment : RubbishDisposalEquipment_VersionStructure {
	}
}
