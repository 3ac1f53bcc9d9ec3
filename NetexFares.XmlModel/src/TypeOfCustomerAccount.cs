namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfCustomerAccount
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "http://www.netex.org.uk/netex")]
    [XmlType(TypeName = "TypeOfCustomerAccount", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfCustomerAccount : TypeOfCustomerAccount_VersionStructure
    {
    }
}
