/*
 * Wraps a one-to-many relationship that holds zero or more mode references.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("modeRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class ModeRefs_RelStructure : OneToManyRelationshipStructure
    {
        
        [XmlIgnore()]
        private System.Collections.Generic.List<ModeRefStructure> _modeRef;
        
        /// <summary>
        /// Each list entry becomes its own ModeRef element directly inside this one, with no extra
        /// wrapper; a null list writes no ModeRef elements.
        /// </summary>
        [XmlElement("ModeRef")]
        public System.Collections.Generic.List<ModeRefStructure> ModeRef
        {
            get
            {
                return this._modeRef;
            }
            set
            {
                this._modeRef = value;
            }
        }
    }
}
