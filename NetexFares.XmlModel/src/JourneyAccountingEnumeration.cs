/*
 * Maps the XML strings contract, subsidy and other to members for XmlSerializer in the NeTEx
 * namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace =
       "http://www.netex.org.uk/netex")]
    public enum JourneyAccountingEnumeration
    {
        /// <summary>
        /// Contract is 0, so it is the default value.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("contract")]
        Contract,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("subsidy")]
        Subsidy,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }

}
