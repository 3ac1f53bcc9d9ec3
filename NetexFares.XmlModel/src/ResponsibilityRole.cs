namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Role played in assertions associated with task in common. Associated with  a type of Responsibility</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("ResponsibilityRole", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ResponsibilityRole", Namespace = "http://www.netex.org.uk/netex")]
    public class ResponsibilityRole : ResponsibilityRole_VersionStructure
    {
    }
}
