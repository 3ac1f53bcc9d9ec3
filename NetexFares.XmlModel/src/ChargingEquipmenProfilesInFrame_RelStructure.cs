/*
 * Gives the XML serializer a frame-level container for ChargingEquipmentProfile elements. It
 * builds on ContainmentAggregationStructure, which supplies the shared container content.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("chargingEquipmenProfilesInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ChargingEquipmenProfilesInFrame_RelStructure : ContainmentAggregationStructure
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<ChargingEquipmentProfile> _chargingEquipmentProfile;

        /// <summary>
        /// Each list item is written as its own ChargingEquipmentProfile element directly inside
        /// the container, with no wrapping element. A null list writes none. On reading, the
        /// serializer fills the list in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChargingEquipmentProfile")]
        public System.Collections.Generic.List<ChargingEquipmentProfile> ChargingEquipmentProfile
        {
            get
            {
                return this._chargingEquipmentProfile;
            }
            set
            {
                this._chargingEquipmentProfile = value;
            }
        }
    }

}
