/*
 * Wraps a one-to-many relationship that lists zero or more navigation path references.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("navigationPathRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class NavigationPathRefs_RelStructure : OneToManyRelationshipStructure
    {
        
        [XmlIgnore()]
        private System.Collections.Generic.List<NavigationPathRefStructure> _navigationPathRef;
        
        /// <summary>
        /// Each reference is written as its own NavigationPathRef element in list order, with no
        /// wrapper around the group; a null list writes no such elements.
        /// </summary>
        [XmlElement("NavigationPathRef")]
        public System.Collections.Generic.List<NavigationPathRefStructure> NavigationPathRef
        {
            get
            {
                return this._navigationPathRef;
            }
            set
            {
                this._navigationPathRef = value;
            }
        }
    }
}
