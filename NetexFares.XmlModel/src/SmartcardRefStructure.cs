namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;




    /// <summary>
    ///Type for Reference to a Smartcard.A fused concept comprising both ID reference and Version reference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SmartcardRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("SmartcardRef", Namespace="http://www.netex.org.uk/netex")]
    public class SmartcardRefStructure : MediumAccessDeviceRefStructure
    {
    }
}
