namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfActivation
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(TypeOfActivation))]
    [XmlType(TypeName = "TypeOfActivation_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfActivation_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}
