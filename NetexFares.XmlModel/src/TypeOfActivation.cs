namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfActivation
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TypeOfActivation", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfActivation : TypeOfActivation_ValueStructure
    {
    }
}
