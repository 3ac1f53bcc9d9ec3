namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfCongestion
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TypeOfCongestion", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfCongestion : TypeOfCongestion_ValueStructure
    {
    }
}
