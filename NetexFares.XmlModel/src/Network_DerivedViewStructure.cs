/*
 * Derived view of a network holding a reference to it, a multilingual name and an optional
 * transport mode, built on DerivedViewStructure. NetworkView is registered as a subtype. Only the
 * transport mode needs a Specified flag, because it is the one value-type member.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkView))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Network_DerivedViewStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Network_DerivedViewStructure : DerivedViewStructure {

        private NetworkRefStructure _networkRef;

        private MultilingualString _name;

        /// <summary>
        /// An enum is a value type, so absence is shown only by TransportModeSpecified. While that
        /// flag is false, the serializer omits TransportMode even if a mode has been assigned.
        /// </summary>
        private AllVehicleModesOfTransportEnumeration _transportMode;

        /// <summary>
        /// Set to true by the serializer when it reads a TransportMode element. Code that assigns
        /// TransportMode must also set this for the element to be written.
        /// </summary>
        private bool _transportModeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NetworkRef")]
        public NetworkRefStructure NetworkRef {
            get {
                return this._networkRef;
            }
            set {
                this._networkRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportMode")]
        public AllVehicleModesOfTransportEnumeration TransportMode {
            get {
                return this._transportMode;
            }
            set {
                this._transportMode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportModeSpecified {
            get {
                return this._transportModeSpecified;
            }
            set {
                this._transportModeSpecified = value;
            }
        }
    }
}
