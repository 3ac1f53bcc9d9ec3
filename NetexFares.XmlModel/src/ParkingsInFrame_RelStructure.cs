/*
 * Lists the parking sites held in a frame, each written as its own Parking element. There is no
 * Specified companion, so a null or empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("parkingsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ParkingsInFrame_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore]
        private System.Collections.Generic.List<Parking> _parking;

        [XmlElement("Parking")]
        public System.Collections.Generic.List<Parking> Parking
        {
            get
            {
                return _parking;
            }
            set
            {
                _parking = value;
            }
        }
    }
}
