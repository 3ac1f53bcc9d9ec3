namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TypeOfCustomerAccount
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(TypeOfCustomerAccount))]
    [XmlType(TypeName = "TypeOfCustomerAccount_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TypeOfCustomerAccount_VersionStructure : TypeOfEntity_VersionStructure
    {
    }
}
