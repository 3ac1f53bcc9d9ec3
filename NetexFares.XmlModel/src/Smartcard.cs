namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;




    /// <summary>
    ///A rechargeable fare card containing stored electronic value which may be used to pay for travel.The class Smartcard models a smartcard type.  The class Smartcard is a concrete class that inherits from base classes, so the class Smartcard can be instantiated.  The class Smartcard has instances which have identity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Smartcard", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Smartcard", Namespace="http://www.netex.org.uk/netex")]
    public class Smartcard : Smartcard_VersionStructure
    {
    }
}
