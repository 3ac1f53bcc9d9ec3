/*
 * Extends a section point with line-section details: a point type enumeration, an accessibility
 * flag that defaults to true, and a list of connecting vehicle modes. Each optional value uses a
 * different way to stay out of the XML when unset: a settable Specified flag, a DefaultValue, and
 * a computed Specified property. The two XmlInclude entries let a property declared as this type
 * carry PointOnLineSection or LineSectionPointMember objects.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("PointOnLineSection_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(PointOnLineSection))]
    [XmlInclude(typeof(LineSectionPointMember))]
    public class PointOnLineSection_VersionedChildStructure : PointOnSection_VersionedChildStructure
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _showAsAccessible = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _connectingVehicleModes;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LineSectionPointType")]
        public LineSectionPointTypeEnumeration LineSectionPointType {
            // As an enumeration this always holds a value, so LineSectionPointType is written only
            // when LineSectionPointTypeSpecified is true. The serializer sets that flag when it
            // reads the element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineSectionPointTypeSpecified {
            // Code that assigns LineSectionPointType must also set this flag to true, or the value
            // is left out of the output.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShowAsAccessible")]
        [DefaultValue(true)]
        public bool ShowAsAccessible {
            // Because of DefaultValue(true), XmlSerializer writes ShowAsAccessible only when it is
            // false. If the element is absent on reading, the field initializer keeps the value
            // true.
            get {
                return this._showAsAccessible;
            }
            set {
                this._showAsAccessible = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConnectingVehicleModes")]
        public System.Collections.Generic.List<string> ConnectingVehicleModes {
            // The list is written as repeated ConnectingVehicleModes elements with no wrapper
            // element, one per string. For example, a list of two strings yields two elements.
            get {
                return this._connectingVehicleModes;
            }
            // Assigning either null or an empty list makes ConnectingVehicleModesSpecified false,
            // so no ConnectingVehicleModes element is written in either case.
            set {
                this._connectingVehicleModes = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectingVehicleModesSpecified => this.ConnectingVehicleModes != null && 
                                                       this.ConnectingVehicleModes.Count > 0;
    }
}
