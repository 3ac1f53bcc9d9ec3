/*
 * Adds a service alteration type, defaulting to Planned, to the dated vehicle journey version
 * structure.
 */
using System.ComponentModel;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NormalDatedVehicleJourney))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("NormalDatedVehicleJourney_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class NormalDatedVehicleJourney_VersionStructure : DatedVehicleJourney_VersionStructure {
        /// <summary>
        /// The field starts at Planned, and DefaultValue names the same value. The serializer
        /// therefore omits the element when it is Planned, and reading a document without it yields
        /// Planned again; changing one without the other breaks that round trip.
        /// </summary>
        private ServiceAlterationEnumeration _serviceAlterationType = ServiceAlterationEnumeration.Planned;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceAlterationType")]
        [DefaultValue(ServiceAlterationEnumeration.Planned)]
        public ServiceAlterationEnumeration ServiceAlterationType {
            get {
                return this._serviceAlterationType;
            }
            set {
                this._serviceAlterationType = value;
            }
        }
    }
}
