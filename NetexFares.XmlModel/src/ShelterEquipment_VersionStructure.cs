using System.ComponentModel;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for ShelterEquipment.
    /// </summary>
    [System.Serializable()]
    [XmlType("ShelterEquipment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ShelterEquipment))]
    public class ShelterEquipment_VersionStructure : WaitingEquipment_VersionStructure
    {
        /// <summary>
        /// Backing field for Enclosed; XmlIgnore keeps it out of the XML, so only the public
        /// property maps to the element.
        /// </summary>
        [XmlIgnore()]
        private bool _enclosed;

        /// <summary>
        /// Whether the shelter is fully enclosed.
        /// </summary>
        [XmlElement("Enclosed")]
        [DefaultValue(false)]
        public bool Enclosed
        {
            // With DefaultValue(false), the serializer writes Enclosed only when true. A missing
            // element reads back as false, so "not enclosed" and "not stated" cannot be told
            // apart.
            get
            {
                return this._enclosed;
            }
            set
            {
                this._enclosed = value;
            }
        }

        /// <summary>
        /// Distance between the kerb and the shelter.
        /// </summary>
        [XmlElement("DistanceFromNearestKerb")]
        public decimal DistanceFromNearestKerb { get; set; }

        /// <summary>
        /// Set this to true or DistanceFromNearestKerb is not written, even when nonzero. The
        /// serializer sets it to true on reading when the element is present.
        /// </summary>
        [XmlIgnore()]
        public bool DistanceFromNearestKerbSpecified { get; set; }
    }
}
