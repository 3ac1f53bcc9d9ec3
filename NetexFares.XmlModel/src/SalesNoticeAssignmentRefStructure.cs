namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///         Type for reference to a SalesNoticeAssignment.
    ///      
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("SalesNoticeAssignmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
	public class SalesNoticeAssignmentRefStructure : NoticeAssignmentRefStructure {
	}
}
