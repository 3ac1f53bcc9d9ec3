/*
 * Adds two flags to a point: whether it is a via point and whether it is a border crossing. Both
 * carry DefaultValue(false), which matches the default of bool. A false flag is left out of the
 * output, and a missing element reads back as false, so a round trip keeps the same values.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlTypeAttribute("RoutePoint_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoutePoint))]
    [System.SerializableAttribute()]
    public class RoutePoint_VersionStructure : Point_VersionStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _viaFlag;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _borderCrossing;
        
        [System.Xml.Serialization.XmlElementAttribute("ViaFlag")]
        [DefaultValue(false)]
        public bool ViaFlag {
            get {
                return this._viaFlag;
            }
            set {
                this._viaFlag = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BorderCrossing")]
        [DefaultValue(false)]
        public bool BorderCrossing {
            get {
                return this._borderCrossing;
            }
            set {
                this._borderCrossing = value;
            }
        }
   }
}
