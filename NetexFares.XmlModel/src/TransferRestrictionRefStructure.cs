using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///
    ///		A reference to a  TransferRestriction.
    ///	
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TransferRestrictionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TransferRestrictionRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TransferRestrictionRefStructure : AssignmentRefStructure
    {
    }
}
