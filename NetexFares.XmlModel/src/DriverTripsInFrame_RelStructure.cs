/*
 * Holds the driver trips contained in a frame. Each DriverTrip in the list is written in full as a
 * repeated `DriverTrip` element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [XmlType("driverTripsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DriverTripsInFrame_RelStructure : ContainmentAggregationStructure
    {
        
        [XmlIgnore()]
        private List<DriverTrip> _driverTrip;
        
        /// <summary>
        /// Has no `...Specified` guard, unlike the trip-times lists.
        /// </summary>
        [XmlElement("DriverTrip")]
        public List<DriverTrip> DriverTrip
        {
            get
            {
                return _driverTrip;
            }
            set
            {
                _driverTrip = value;
            }
        }
    }
}
