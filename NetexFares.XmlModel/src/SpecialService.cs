namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;




    /// <summary>
    ///Abridged version of the concept for Ad Hoc Reason. <bean>MissionTemplate</bean>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SpecialService", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("SpecialService", Namespace="http://www.netex.org.uk/netex")]
    public class SpecialService : SpecialService_VersionStructure
    {
    }
}
