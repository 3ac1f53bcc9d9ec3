/*
 * Wraps a one-to-many set of administrative zone references as repeated AdministrativeZoneRef
 * elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [XmlType("administrativeZoneRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class AdministrativeZoneRefs_RelStructure : OneToManyRelationshipStructure
    {
        [XmlIgnore()]
        private List<AdministrativeZoneRef> _administrativeZoneRef;

        /// <remarks/>
        [XmlElement("AdministrativeZoneRef")]
        public List<AdministrativeZoneRef> AdministrativeZoneRef
        {
            // Returns the stored list as is, possibly null; the deserializer assigns a new list
            // through the setter when the first element appears, and a null or empty list writes
            // nothing.
            get { return this._administrativeZoneRef; }
            set { this._administrativeZoneRef = value; }
        }
    }
}
