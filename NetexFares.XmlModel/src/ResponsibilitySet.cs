namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Set of assertions between Organisations networks of jurisdiction and ResponsibilityRoles that apply to them.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("ResponsibilitySet", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ResponsibilitySet", Namespace = "http://www.netex.org.uk/netex")]
    public class ResponsibilitySet : ResponsibilitySet_VersionStructure
    {
    }
}
