/*
 * Holds a frame's activated equipment as a list written as a run of ActivatedEquipment elements
 * directly inside this container. There is no Specified flag: a null list and an empty list both
 * produce no child elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("activatedEquipmentsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ActivatedEquipmentsInFrame_RelStructure : ContainmentAggregationStructure
    {

        [System.Xml.Serialization.XmlElementAttribute("ActivatedEquipment")]
        public List<ActivatedEquipment> ActivatedEquipment
        {
            get
            {
                return this._activatedEquipment;
            }
            set
            {
                this._activatedEquipment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ActivatedEquipment> _activatedEquipment;
    }
}
