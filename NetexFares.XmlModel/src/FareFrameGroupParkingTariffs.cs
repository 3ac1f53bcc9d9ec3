/*
 * Adds only an XmlType name on top of ParkingTariffsInFrame_RelStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareFrameGroupParkingTariffs", Namespace = "http://www.netex.org.uk/netex")]
    public class FareFrameGroupParkingTariffs : ParkingTariffsInFrame_RelStructure
    {
    }
}
