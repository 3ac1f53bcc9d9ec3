namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfConcession
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TypeOfConcession", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfConcession : TypeOfConcession_VersionStructure
    {
    }
}
