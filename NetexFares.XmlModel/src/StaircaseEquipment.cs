namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;




    /// <summary>
    ///Equipment which controls a staircase. E.g. a lift. Having element of <see cref="PlaceEquipment_VersionStructure"/> and structure of <see cref="Equipment_VersionStructure"/>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StaircaseEquipment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("StaircaseEquipment", Namespace="http://www.netex.org.uk/netex")]
    public class StaircaseEquipment : StaircaseEquipment_VersionStructure
    {
    }
}
