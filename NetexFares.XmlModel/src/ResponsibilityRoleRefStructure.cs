namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Refrence to an Responsibility Role.</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("ResponsibilityRoleRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ResponsibilityRoleRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ResponsibilityRoleRefStructure : VersionOfObjectRefStructure
    {
    }
}
