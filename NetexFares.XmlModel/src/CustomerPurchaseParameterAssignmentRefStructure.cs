using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                         Reference to an CustomerPurchaseParameterAssignment.
    ///                     
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CustomerPurchaseParameterAssignmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CustomerPurchaseParameterAssignmentRefStructure : ValidityParameterAssignmentRefStructure {
    }
}
