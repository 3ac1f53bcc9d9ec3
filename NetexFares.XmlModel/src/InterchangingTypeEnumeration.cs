/*
 * Maps the four XML strings none, unlimited, limited and single to members for XmlSerializer in
 * the NeTEx namespace; matching is exact and case-sensitive.
 */
namespace NetexFares.XmlModel.Model.Netex
{

    /// <summary>
    /// None is 0, so it is the default value.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace =
       "http://www.netex.org.uk/netex")]
    public enum InterchangingTypeEnumeration
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        None,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unlimited")]
        Unlimited,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("limited")]
        Limited,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("single")]
        Single,
    }


}
