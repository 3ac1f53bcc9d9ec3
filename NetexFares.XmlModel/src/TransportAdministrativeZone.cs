using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary> 
    ///Administrative Zone which is associated with one or more transport modes..
    ///	<remarks>Many ZONAL REFERENCE DATA\IFOPT elements were transactional - i.e. previous values were deleted if a new value was sent.  This may not be the case in NeTEx, where all distance matrix elements are masterdata</remarks>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TransportAdministrativeZone", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TransportAdministrativeZone", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TransportAdministrativeZone : TransportAdministrativeZone_VersionStructure
    {
    }
}
