/*
 * Declares the NeTEx MobileDevice element, its MobileDeviceRef reference and its version structure
 * as XmlSerializer types. None of them adds members, so a mobile device carries the
 * medium-access-device fields it inherits.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "MobileDevice", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MobileDevice", Namespace = "http://www.netex.org.uk/netex")]
    public class MobileDevice : MobileDevice_VersionStructure
    {
    }

    /// <summary>
    /// Deriving from MediumAccessDeviceRefStructure lets this reference be stored in any property
    /// typed as the generic device reference.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "MobileDeviceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MobileDeviceRef", Namespace = "http://www.netex.org.uk/netex")]
    public class MobileDeviceRefStructure : MediumAccessDeviceRefStructure
    {
    }

    [Serializable]
    [XmlType(TypeName = "MobileDevice_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(MobileDevice))]
    public class MobileDevice_VersionStructure : MediumAccessDevice_VersionStructure
    {
    }
}
