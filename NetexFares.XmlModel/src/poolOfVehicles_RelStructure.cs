/*
 * Contains full PoolOfVehicles objects as repeated PoolOfVehicles elements, with a computed flag
 * deciding whether any are written.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for container that contains PoolOfVehicles. 
    /// </summary>
    [Serializable()]
    [XmlType("poolOfVehicles_RelStructure", Namespace = Xsd.Netex)]
    public class PoolOfVehicles_RelStructure : ContainmentAggregationStructure
    {

        [XmlIgnore()]
        private System.Collections.Generic.List<PoolOfVehicles> _poolOfVehicles;

        [XmlElement("PoolOfVehicles")]
        public System.Collections.Generic.List<PoolOfVehicles> PoolOfVehicles
        {
            get
            {
                return this._poolOfVehicles;
            }
            set
            {
                this._poolOfVehicles = value;
            }
        }

        /// <summary>
        /// False for null and for an empty list, and true from one item up. It has no setter, so it
        /// steers only writing, and an empty list produces no elements.
        /// </summary>
        [XmlIgnore()]
        public bool PoolOfVehiclesSpecified
        {
            get
            {
                return ((this.PoolOfVehicles != null) 
                            && (this.PoolOfVehicles.Count != 0));
            }
        }
    }
}
#pragma warning restore 1591
