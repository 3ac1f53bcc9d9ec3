/*
 * Container for a list of parking properties, each item written as its own repeated
 * ParkingProperties element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("parkingProperties_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ParkingProperties_RelStructure : StrictContainmentAggregationStructure
    {
        [XmlIgnore]
        private System.Collections.Generic.List<ParkingProperties> _parkingProperties;

        /// <summary>
        /// This list has no Specified companion. XmlSerializer writes no items for a null list, and
        /// none for an empty one either.
        /// </summary>
        [XmlElement("ParkingProperties")]
        public System.Collections.Generic.List<ParkingProperties> ParkingProperties
        {
            get
            {
                return _parkingProperties;
            }
            set
            {
                _parkingProperties = value;
            }
        }
    }
}
