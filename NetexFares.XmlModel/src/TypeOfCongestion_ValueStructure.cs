namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfCongestion
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(TypeOfCongestion))]
    [XmlType(TypeName = "TypeOfCongestion_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfCongestion_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}
