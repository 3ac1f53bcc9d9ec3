namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Reference to a RestrictedManoeuvre.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("RestrictedManoeuvreRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("RestrictedManoeuvreRef", Namespace = "http://www.netex.org.uk/netex")]
    public class RestrictedManoeuvreRefStructure : InfrastructureLinkRestrictionRefStructure
    {
    }
}
