namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;




    /// <summary>
    ///A Value or product storage device in the form of a card containing an embedded microprocessor and used to record products transactions relating to ticketing and access control. Using definitions based on <see cref="MediumAccessDevice_VersionStructure"/>.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Smartcard_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Smartcard))]
    public class Smartcard_VersionStructure : MediumAccessDevice_VersionStructure
    {
    }
}
