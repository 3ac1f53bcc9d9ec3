namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///<para>Reference to a ResponsibilitySet .</para>
    ///</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType("ResponsibilitySetRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ResponsibilitySetRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ResponsibilitySetRefStructure : VersionOfObjectRefStructure
    {
    }
}
