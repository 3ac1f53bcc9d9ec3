/*
 * Holds the parking tariffs of a frame as repeated ParkingTariff elements. The XmlInclude
 * registers FareFrameGroupParkingTariffs with XmlSerializer, so that type can be handled wherever
 * this container type is declared.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("parkingTariffsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(FareFrameGroupParkingTariffs))]
    public class ParkingTariffsInFrame_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore]
        private System.Collections.Generic.List<ParkingTariff> _parkingTariff;

        /// <summary>
        /// This list has no Specified companion, so a null or empty list writes no ParkingTariff
        /// elements.
        /// </summary>
        [XmlElement("ParkingTariff")]
        public System.Collections.Generic.List<ParkingTariff> ParkingTariff
        {
            get
            {
                return _parkingTariff;
            }
            set
            {
                _parkingTariff = value;
            }
        }
    }
}
