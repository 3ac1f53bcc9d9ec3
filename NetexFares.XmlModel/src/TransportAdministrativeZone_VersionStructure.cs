using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary> 
    ///				Administrative Zone which is associated with one or more transport modes..
    ///	<remarks>Many ZONAL REFERENCE DATA\IFOPT elements were transactional - i.e. previous values were deleted if a new value was sent.  This may not be the case in NeTEx, where all distance matrix elements are masterdata</remarks>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TransportAdministrativeZone_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportAdministrativeZone))]
    public partial class TransportAdministrativeZone_VersionStructure : AdministrativeZone_VersionStructure
    {
        #region VehicleModes

        /// <summary>
        /// Each string becomes its own VehicleModes element, so two entries give two sibling
        /// VehicleModes elements rather than one list value.
        /// </summary>
        [XmlIgnore]
        private List<string> _vehicleModes;

        /// <summary>
        /// Gets or sets the value of the VehicleModes.
        /// </summary>
        /// <value>The VehicleModes.</value>
        [XmlElement("VehicleModes")]
        public List<string> VehicleModes
        {
            get { return _vehicleModes; }
            set { _vehicleModes = value; }
        }

        /// <summary>
        /// This is get-only, so reading never sets it and it always reflects the list. A null or
        /// empty list writes no VehicleModes element.
        /// </summary>
        [XmlIgnore]
        public new bool VehicleModesSpecified
        {
            get { return VehicleModes != null && VehicleModes.Any(); }
        }

        #endregion
    }
}
