/*
 * References pools of vehicles as repeated PoolOfVehiclesRef elements. Unlike most types here,
 * XmlType gives no explicit name, so the schema type name follows the class name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a collection of references to PoolOfVehicles.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = Xsd.Netex)]
    public class PoolOfVehiclesRefs_RelStructure : OneToManyRelationshipStructure
    {

        [XmlIgnore()]
        private System.Collections.Generic.List<PoolOfVehiclesRef> _poolOfVehiclesRef;

        /// <summary>
        /// Items are the concrete PoolOfVehiclesRef class, so each is written under that element
        /// name.
        /// </summary>
        [XmlElement("PoolOfVehiclesRef")]
        public System.Collections.Generic.List<PoolOfVehiclesRef> PoolOfVehiclesRef
        {
            get
            {
                return this._poolOfVehiclesRef;
            }
            set
            {
                this._poolOfVehiclesRef = value;
            }
        }
    }
}
#pragma warning restore 1591
