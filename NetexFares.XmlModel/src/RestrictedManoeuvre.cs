namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Restriction on manoeuvres.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("RestrictedManoeuvre", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("RestrictedManoeuvre", Namespace = "http://www.netex.org.uk/netex")]
    public class RestrictedManoeuvre : RestrictedManoeuvre_VersionStructure
    {
    }
}
