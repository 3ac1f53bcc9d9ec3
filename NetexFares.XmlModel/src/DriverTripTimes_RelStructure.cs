/*
 * Holds the times of a driver trip in two forms: references to existing DriverTripTime objects,
 * and full inline DriverTripTime objects. Each list is written as repeated sibling elements. Each
 * list has a computed `...Specified` guard, so the two can be filled independently and an empty
 * list writes nothing.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [XmlType("driverTripTimes_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DriverTripTimes_RelStructure : ContainmentAggregationStructure
    {
        
        [XmlIgnore()]
        private List<DriverTripTime> _driverTripTime;
        
        [XmlIgnore()]
        private List<DriverTripTimeRefStructure> _driverTripTimeRef;
        
        [XmlElement("DriverTripTimeRef")]
        public List<DriverTripTimeRefStructure> DriverTripTimeRef
        {
            get
            {
                return _driverTripTimeRef;
            }
            set
            {
                _driverTripTimeRef = value;
            }
        }
        
        [XmlIgnore()]
        public bool DriverTripTimeRefSpecified
        {
            // Returns false for a null or empty reference list; two references, for example, yield
            // two `DriverTripTimeRef` elements.
            get => DriverTripTimeRef != null && DriverTripTimeRef.Count != 0;
        }
        
        [XmlElement("DriverTripTime")]
        public List<DriverTripTime> DriverTripTime
        {
            get
            {
                return _driverTripTime;
            }
            set
            {
                _driverTripTime = value;
            }
        }
        
        [XmlIgnore()]
        public bool DriverTripTimeSpecified
        {
            // Uses the same rule for the inline objects, so a trip with only references and a null
            // DriverTripTime list writes no `DriverTripTime` elements.
            get => this.DriverTripTime != null && this.DriverTripTime.Count != 0;
        }
    }
}
