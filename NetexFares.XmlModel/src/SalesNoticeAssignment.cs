namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Frame based context for a Notice based information.
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("SalesNoticeAssignment", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("SalesNoticeAssignment", Namespace="http://www.netex.org.uk/netex")]
	public class SalesNoticeAssignment : SalesNoticeAssignment_VersionStructure {
	}
}
