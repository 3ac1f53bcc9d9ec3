/*
 * Wraps a one-to-many relationship to parking sites as a list of ParkingRef elements, written in
 * list order without a wrapper of their own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("parkingRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ParkingRefs_RelStructure : OneToManyRelationshipStructure
    {
        [XmlIgnore]
        private System.Collections.Generic.List<ParkingRefStructure> _parkingRef;

        /// <summary>
        /// This list has no Specified companion, so a null or empty list writes no ParkingRef
        /// elements.
        /// </summary>
        [XmlElement("ParkingRef")]
        public System.Collections.Generic.List<ParkingRefStructure> ParkingRef
        {
            get
            {
                return _parkingRef;
            }
            set
            {
                _parkingRef = value;
            }
        }
    }
}
